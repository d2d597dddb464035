/*
 * Wraps a native change-of-state notification parameter and exposes its status flags and new
 * state. Both are read-only, and each comes back as a new owning wrapper around the pointer
 * returned by the BACnAPIPINVOKE call.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterChangeOfState : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterChangeOfState(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfState_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterChangeOfState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterChangeOfState() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so repeated calls skip the native delete and only
  /// redo the finalizer suppression and base cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterChangeOfState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterChangeOfState() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterChangeOfState(), true) {
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfState_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public CBACnetPropertyStates GetNewState() {
    // The new state comes back as an owning CBACnetPropertyStates wrapper rather than as an enum.
    CBACnetPropertyStates ret = new CBACnetPropertyStates(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfState_GetNewState(swigCPtr), true);
    return ret;
  }

}

}
