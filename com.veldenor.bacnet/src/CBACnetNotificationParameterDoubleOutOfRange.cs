/*
 * Wraps a native double-out-of-range notification parameter. The exceeding value, deadband and
 * exceeded limit are doubles that can each be read and written, and the status flags are read as a
 * new owning wrapper. Every accessor forwards the held pointer to a BACnAPIPINVOKE function.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterDoubleOutOfRange : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterDoubleOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterDoubleOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterDoubleOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterDoubleOutOfRange() {
    Dispose();
  }

  /// <summary>
  /// The first call clears the ownership flag and the handle, so later calls, including the
  /// finalizer's, skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterDoubleOutOfRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public CBACnetNotificationParameterDoubleOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterDoubleOutOfRange(), true) {
  }

  /// <summary>
  /// The three double get/set pairs pass values straight through, and no ordering between value,
  /// limit and deadband is enforced on the managed side.
  /// </summary>
  public double GetExceedingValue() {
    double ret = BACnAPIPINVOKE.CBACnetNotificationParameterDoubleOutOfRange_GetExceedingValue(swigCPtr);
    return ret;
  }

  public void SetExceedingValue(double data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterDoubleOutOfRange_SetExceedingValue(swigCPtr, data);
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterDoubleOutOfRange_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public double GetDeadband() {
    double ret = BACnAPIPINVOKE.CBACnetNotificationParameterDoubleOutOfRange_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(double data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterDoubleOutOfRange_SetDeadband(swigCPtr, data);
  }

  public double GetExceededLimit() {
    double ret = BACnAPIPINVOKE.CBACnetNotificationParameterDoubleOutOfRange_GetExceededLimit(swigCPtr);
    return ret;
  }

  public void SetExceededLimit(double data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterDoubleOutOfRange_SetExceededLimit(swigCPtr, data);
  }

}

}
