/*
 * Wraps a native session-key object, returning its key octets and peer address as new owning
 * wrappers on each call, and taking over another instance's contents through Copy. An owned native
 * object is deleted once on Dispose and the handle is zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetSessionKey : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetSessionKey(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetSessionKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetSessionKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetSessionKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetSessionKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetSessionKey() : this(BACnAPIPINVOKE.new_CBACnetSessionKey(), true) {
  }

  public CBACnetOctet GetSessionKey() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetSessionKey_GetSessionKey(swigCPtr), true);
    return ret;
  }

  public CBACnetAddress GetPeerAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetSessionKey_GetPeerAddress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null source goes across as a zero handle. A native exception recorded during the copy is
  /// rethrown, and otherwise the int result is returned unchanged.
  /// </summary>
  public int Copy(CBACnetSessionKey source) {
    int ret = BACnAPIPINVOKE.CBACnetSessionKey_Copy(swigCPtr, CBACnetSessionKey.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
