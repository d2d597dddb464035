/*
 * Wraps a native virtual terminal session record holding a local session id, a remote session id
 * and a remote address. The ids have Get/Set pairs that go straight to native code. The address is
 * exposed through a getter that returns a new CBACnetAddress wrapper on each call. Copy fills this
 * record from another and rethrows native errors, and Dispose frees the native record once when
 * owned.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetVTSession : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and this class keeps the original.
  /// </summary>
  internal CBACnetVTSession(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetVTSession_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetVTSession obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetVTSession() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so repeated calls and the finalizer do not
  /// delete again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetVTSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetVTSession() : this(BACnAPIPINVOKE.new_CBACnetVTSession(), true) {
  }

  public int Copy(CBACnetVTSession source) {
    // A null source is passed as a zero pointer.
    int ret = BACnAPIPINVOKE.CBACnetVTSession_Copy(swigCPtr, CBACnetVTSession.getCPtr(source));
    // A pending native exception is rethrown before the result is returned, so callers see the int
    // result only on success.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetLocalVtSessionId() {
    int ret = BACnAPIPINVOKE.CBACnetVTSession_GetLocalVtSessionId(swigCPtr);
    return ret;
  }

  public void SetLocalVtSessionId(int data) {
    BACnAPIPINVOKE.CBACnetVTSession_SetLocalVtSessionId(swigCPtr, data);
  }

  public int GetRemoteVtSessionId() {
    int ret = BACnAPIPINVOKE.CBACnetVTSession_GetRemoteVtSessionId(swigCPtr);
    return ret;
  }

  public void SetRemoteVtSessionId(int data) {
    BACnAPIPINVOKE.CBACnetVTSession_SetRemoteVtSessionId(swigCPtr, data);
  }

  public CBACnetAddress GetRemoteVtAddress() {
    // Each call builds a new address wrapper around the native pointer.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetVTSession_GetRemoteVtAddress(swigCPtr), true);
    return ret;
  }

}

}
