/*
 * Wraps a native change-of-timer notification parameter. The new state, last state change, flags
 * and initial timeout can each be read and written. The status flags, update time and expiration
 * time are read-only and come back as new owning wrappers. Every accessor hands the held pointer
 * to a BACnAPIPINVOKE function, and Dispose releases the native object when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterChangeOfTimer : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterChangeOfTimer(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterChangeOfTimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterChangeOfTimer() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose calls. The first call clears ownership before the native delete
  /// and zeroes the handle, so later calls skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterChangeOfTimer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterChangeOfTimer() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterChangeOfTimer(), true) {
  }

  public BACnetTimerState GetNewState() {
    // The native int is cast straight to BACnetTimerState, so unnamed values pass through, and
    // SetNewState casts back to int the same way.
    BACnetTimerState ret = (BACnetTimerState)BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_GetNewState(swigCPtr);
    return ret;
  }

  public void SetNewState(BACnetTimerState data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_SetNewState(swigCPtr, (int)data);
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public BACnetTimerTransition GetLastStateChange() {
    BACnetTimerTransition ret = (BACnetTimerTransition)BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_GetLastStateChange(swigCPtr);
    return ret;
  }

  public void SetLastStateChange(BACnetTimerTransition data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_SetLastStateChange(swigCPtr, (int)data);
  }

  /// <summary>
  /// The flags are a plain int here, and no bit meanings are defined on the managed side.
  /// </summary>
  public int GetFlags() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_GetFlags(swigCPtr);
    return ret;
  }

  public void SetFlags(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_SetFlags(swigCPtr, data);
  }

  public CBACnetDateTime GetUpdateTime() {
    // Each call builds a separate owning CBACnetDateTime wrapper for the returned pointer, and
    // GetExpirationTime does the same.
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_GetUpdateTime(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The timeout is a raw int passthrough with no range check or unit conversion.
  /// </summary>
  public int GetInitialTimeout() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_GetInitialTimeout(swigCPtr);
    return ret;
  }

  public void SetInitialTimeout(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_SetInitialTimeout(swigCPtr, data);
  }

  public CBACnetDateTime GetExpirationTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfTimer_GetExpirationTime(swigCPtr), true);
    return ret;
  }

}

}
