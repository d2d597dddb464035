/*
 * Wraps a native out-of-range notification parameter so managed code can read its status flags and
 * its float exceeding value, deadband and exceeding limit, each by passing the stored handle to a
 * BACnAPIPINVOKE entry point. Dispose frees the native object only while this wrapper owns it, and
 * the finalizer routes to the same Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetNotificationParameterOutOfRange : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer for its CBACnetObj view, while swigCPtr keeps the
  /// original pointer for the calls specific to this class.
  /// </summary>
  internal CBACnetNotificationParameterOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterOutOfRange() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a second Dispose, from
          // the finalizer or from a caller, cannot free the same native object again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterOutOfRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterOutOfRange(), true) {
  }

  public CBACnetStatusFlags GetStatusFlags() {
    // The wrapper is created with ownership true, so disposing the returned flags frees the native
    // object behind them, and each call yields a new wrapper.
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterOutOfRange_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public float GetExceedingValue() {
    float ret = BACnAPIPINVOKE.CBACnetNotificationParameterOutOfRange_GetExceedingValue(swigCPtr);
    return ret;
  }

  public float GetDeadband() {
    float ret = BACnAPIPINVOKE.CBACnetNotificationParameterOutOfRange_GetDeadband(swigCPtr);
    return ret;
  }

  public float GetExceedingLimit() {
    float ret = BACnAPIPINVOKE.CBACnetNotificationParameterOutOfRange_GetExceedingLimit(swigCPtr);
    return ret;
  }

}

}
