/*
 * Wraps a native change-of-life-safety notification parameter and gives read-only access to its
 * status flags, new mode, new state and expected operation through BACnAPIPINVOKE calls on the
 * held pointer. Its lifetime follows an owned-pointer Dispose pattern, with the finalizer as a
 * fallback.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterChangeOfLifeSafety : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterChangeOfLifeSafety(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfLifeSafety_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterChangeOfLifeSafety obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterChangeOfLifeSafety() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is then zeroed, so a second
  /// Dispose, including one from the finalizer, makes no native call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterChangeOfLifeSafety(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterChangeOfLifeSafety() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterChangeOfLifeSafety(), true) {
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfLifeSafety_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public BACnetLifeSafetyMode GetNewMode() {
    // The three enum getters cast native ints unchecked, so values outside the named members pass
    // through rather than failing.
    BACnetLifeSafetyMode ret = (BACnetLifeSafetyMode)BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfLifeSafety_GetNewMode(swigCPtr);
    return ret;
  }

  public BACnetLifeSafetyState GetNewState() {
    BACnetLifeSafetyState ret = (BACnetLifeSafetyState)BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfLifeSafety_GetNewState(swigCPtr);
    return ret;
  }

  public BACnetLifeSafetyOperation GetOperationExpected() {
    BACnetLifeSafetyOperation ret = (BACnetLifeSafetyOperation)BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfLifeSafety_GetOperationExpected(swigCPtr);
    return ret;
  }

}

}
