/*
 * Wraps a native address binding that pairs a device ID and a network number with a
 * CBACnetAddress. The scalar fields are set and read through plain int calls, and the address is
 * returned as its own owned wrapper. Copy rethrows any native error left pending by the call.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAddressBinding : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAddressBinding(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAddressBinding_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAddressBinding obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAddressBinding() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAddressBinding(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAddressBinding() : this(BACnAPIPINVOKE.new_CBACnetAddressBinding(), true) {
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetAddressBinding_SetDeviceID(swigCPtr, data);
  }

  public void SetNetworkNumber(int data) {
    BACnAPIPINVOKE.CBACnetAddressBinding_SetNetworkNumber(swigCPtr, data);
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetAddressBinding_GetDeviceID(swigCPtr);
    return ret;
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CBACnetAddressBinding_GetNetworkNumber(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetAddress() {
    // The returned CBACnetAddress is built as owner (true), so disposing it deletes the native
    // pointer it wraps. The address has only this getter here and no setter.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetAddressBinding_GetAddress(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetAddressBinding source) {
    int ret = BACnAPIPINVOKE.CBACnetAddressBinding_Copy(swigCPtr, CBACnetAddressBinding.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    // Pending native errors are converted into a thrown exception before the result is returned.
    return ret;
  }

}

}
