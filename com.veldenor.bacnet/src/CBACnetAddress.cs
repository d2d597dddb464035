/*
 * Wraps a native address made of a network number and a MAC address byte string. The MAC is
 * written as an array plus an explicit length and read back as a length and a byte array. Reading
 * the bytes is a two-step exchange with BACnAPIPINVOKE. Ownership and Dispose behave as in the
 * other wrappers here.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAddress : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAddress(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAddress_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAddress obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAddress() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAddress(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAddress() : this(BACnAPIPINVOKE.new_CBACnetAddress(), true) {
  }

  public void SetNetworkNumber(int data) {
    BACnAPIPINVOKE.CBACnetAddress_SetNetworkNumber(swigCPtr, data);
  }

  /// <summary>
  /// The length travels separately from the array, so it can differ from data.Length; native code
  /// receives exactly this count.
  /// </summary>
  public void SetMACAddress(byte[] data, int length) {
    BACnAPIPINVOKE.CBACnetAddress_SetMACAddress__SWIG_0(swigCPtr, data, length);
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CBACnetAddress_GetNetworkNumber(swigCPtr);
    return ret;
  }

  public int GetMACAddressLength() {
    int ret = BACnAPIPINVOKE.CBACnetAddress_GetMACAddressLength(swigCPtr);
    return ret;
  }

  public byte[] GetMACAddressData() {
    // This native call returns nothing. GetBytes takes no handle, so the bytes it returns depend
    // on this call having just run, and the two calls must stay together in this order.
    BACnAPIPINVOKE.CBACnetAddress_GetMACAddressData(swigCPtr);
    return BACnAPIPINVOKE.GetBytes();
  }

  public int Copy(CBACnetAddress source) {
    int ret = BACnAPIPINVOKE.CBACnetAddress_Copy(swigCPtr, CBACnetAddress.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    // A native failure during the copy is rethrown here rather than reported through the int.
    return ret;
  }

}

}
