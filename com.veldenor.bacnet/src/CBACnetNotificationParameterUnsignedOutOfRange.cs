/*
 * Wraps a native unsigned out-of-range notification parameter and exposes its exceeding value,
 * deadband and exceeded limit as int getter and setter pairs, plus a status-flag getter. Every
 * accessor passes swigCPtr to a matching BACnAPIPINVOKE function. Ownership of the native memory
 * follows the cMemoryOwn flag given at construction, and Dispose releases it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetNotificationParameterUnsignedOutOfRange : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterUnsignedOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterUnsignedOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterUnsignedOutOfRange() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from running the release
    // steps at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterUnsignedOutOfRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because the native memory has already been dealt with, and the
      // base class then runs its own Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The true argument makes this wrapper the owner of the newly allocated native object.
  /// </summary>
  public CBACnetNotificationParameterUnsignedOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterUnsignedOutOfRange(), true) {
  }

  public int GetExceedingValue() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedOutOfRange_GetExceedingValue(swigCPtr);
    return ret;
  }

  public void SetExceedingValue(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedOutOfRange_SetExceedingValue(swigCPtr, data);
  }

  public CBACnetStatusFlags GetStatusFlags() {
    // Each call builds a fresh owning wrapper around the pointer that the native getter returns.
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedOutOfRange_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public int GetDeadband() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedOutOfRange_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedOutOfRange_SetDeadband(swigCPtr, data);
  }

  public int GetExceededLimit() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedOutOfRange_GetExceededLimit(swigCPtr);
    return ret;
  }

  public void SetExceededLimit(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedOutOfRange_SetExceededLimit(swigCPtr, data);
  }

}

}
