/*
 * Wraps a native signed out-of-range notification parameter whose exceeding value, deadband and
 * exceeded limit are int fields, each with a getter and a setter that forward to BACnAPIPINVOKE.
 * The public constructor allocates a native object that this wrapper owns. Dispose deletes it once
 * and then zeroes the handle, and the finalizer calls the same Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetNotificationParameterSignedOutOfRange : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a native call
  /// that uses the handle is still running.
  /// </summary>
  internal CBACnetNotificationParameterSignedOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterSignedOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers can pass null through to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetNotificationParameterSignedOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterSignedOutOfRange() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterSignedOutOfRange(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the memory, so later calls see a
        // zero pointer instead of one that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterSignedOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterSignedOutOfRange(), true) {
  }

  public int GetExceedingValue() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterSignedOutOfRange_GetExceedingValue(swigCPtr);
    return ret;
  }

  public void SetExceedingValue(int data) {
    // The value is written directly into the native object; nothing on the managed side checks it
    // against the deadband or the limit.
    BACnAPIPINVOKE.CBACnetNotificationParameterSignedOutOfRange_SetExceedingValue(swigCPtr, data);
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterSignedOutOfRange_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public int GetDeadband() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterSignedOutOfRange_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterSignedOutOfRange_SetDeadband(swigCPtr, data);
  }

  public int GetExceededLimit() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterSignedOutOfRange_GetExceededLimit(swigCPtr);
    return ret;
  }

  public void SetExceededLimit(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterSignedOutOfRange_SetExceededLimit(swigCPtr, data);
  }

}

}
