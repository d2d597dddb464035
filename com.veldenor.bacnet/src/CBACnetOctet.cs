/*
 * Wraps a native octet-string object so managed code can create it, copy it, and move bytes in and
 * out. Every method forwards to a BACnAPIPINVOKE entry point using the pointer held in swigCPtr.
 * Dispose, which the finalizer also runs, deletes the native object only when this wrapper owns
 * it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetOctet : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted pointer that this class's own native calls use.
  /// </summary>
  internal CBACnetOctet(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetOctet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetOctet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetOctet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetOctet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetOctet() : this(BACnAPIPINVOKE.new_CBACnetOctet(), true) {
  }

  public int GetLength() {
    int ret = BACnAPIPINVOKE.CBACnetOctet_GetLength(swigCPtr);
    return ret;
  }

  public int GetBuffer(byte[] data, int buffer_length) {
    int ret = BACnAPIPINVOKE.CBACnetOctet_GetBuffer(swigCPtr, data, buffer_length);
    return ret;
  }

  public int Copy(CBACnetOctet source) {
    int ret = BACnAPIPINVOKE.CBACnetOctet_Copy(swigCPtr, CBACnetOctet.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetData(byte[] data, int len) {
    BACnAPIPINVOKE.CBACnetOctet_SetData(swigCPtr, data, len);
  }

  public byte[] GetData() {
    // The result of this native call is not used. The array comes from GetBytes called right after
    // it, so keep the two calls together and in this order.
    BACnAPIPINVOKE.CBACnetOctet_GetData(swigCPtr);
    byte[] ret = BACnAPIPINVOKE.GetBytes();
    return ret;
  }

}

}
