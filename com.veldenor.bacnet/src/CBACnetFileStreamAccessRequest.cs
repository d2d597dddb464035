/*
 * Wraps a native CBACnetFileStreamAccessRequest object that holds a start position and a requested
 * octet count. Both values are set and read as ints through separate native calls. This class
 * exposes no buffer and no Copy method. Dispose frees the native object only if this wrapper was
 * created as owner.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetFileStreamAccessRequest : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class; swigCPtr keeps the raw one for the calls below.
  /// </summary>
  internal CBACnetFileStreamAccessRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFileStreamAccessRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFileStreamAccessRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFileStreamAccessRequest() {
    Dispose();
  }

  /// <summary>
  /// With the lock held, the native delete happens only while the handle is nonzero and ownership
  /// is set, and both are cleared afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFileStreamAccessRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFileStreamAccessRequest() : this(BACnAPIPINVOKE.new_CBACnetFileStreamAccessRequest(), true) {
  }

  /// <summary>
  /// Values are passed through as given, and no range check is done on the managed side.
  /// </summary>
  public void SetFileStartPosition(int data) {
    BACnAPIPINVOKE.CBACnetFileStreamAccessRequest_SetFileStartPosition(swigCPtr, data);
  }

  public void SetRequestedOctetCount(int data) {
    BACnAPIPINVOKE.CBACnetFileStreamAccessRequest_SetRequestedOctetCount(swigCPtr, data);
  }

  public int GetFileStartPosition() {
    int ret = BACnAPIPINVOKE.CBACnetFileStreamAccessRequest_GetFileStartPosition(swigCPtr);
    return ret;
  }

  public int GetRequestedOctetCount() {
    int ret = BACnAPIPINVOKE.CBACnetFileStreamAccessRequest_GetRequestedOctetCount(swigCPtr);
    return ret;
  }
}

}
