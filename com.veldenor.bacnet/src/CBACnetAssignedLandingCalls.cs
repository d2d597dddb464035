/*
 * Wraps a native assigned-landing-calls record whose only exposed content is a sequence of landing
 * calls, plus Copy from another instance. Creation, handle lookup and disposal follow the same
 * ownership pattern as the other CBACnetObj subclasses.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetAssignedLandingCalls : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAssignedLandingCalls(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAssignedLandingCalls_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAssignedLandingCalls obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAssignedLandingCalls() {
    Dispose();
  }

  /// <summary>
  /// lock(this) serializes an explicit Dispose against the finalizer's call, and the zero-handle
  /// check makes a repeated call skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAssignedLandingCalls(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAssignedLandingCalls() : this(BACnAPIPINVOKE.new_CBACnetAssignedLandingCalls(), true) {
  }

  public int Copy(CBACnetAssignedLandingCalls source) {
    int ret = BACnAPIPINVOKE.CBACnetAssignedLandingCalls_Copy(swigCPtr, CBACnetAssignedLandingCalls.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned sequence wrapper is created as owner of the native pointer, so its Dispose
  /// deletes it.
  /// </summary>
  public CSequenceOfBACnetLandingCall GetLandingCalls() {
    CSequenceOfBACnetLandingCall ret = new CSequenceOfBACnetLandingCall(BACnAPIPINVOKE.CBACnetAssignedLandingCalls_GetLandingCalls(swigCPtr), true);
    return ret;
  }

}

}
