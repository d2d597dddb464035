/*
 * Wraps a native change-of-value notification parameter and gives read-only access to its status
 * flags, a new-value choice, the changed bits and a changed float value. Each getter passes the
 * held pointer to BACnAPIPINVOKE and converts the result to an enum, a float or a new owning
 * wrapper.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterChangeOfValue : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterChangeOfValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterChangeOfValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterChangeOfValue() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so this wrapper never issues a second delete
  /// for the same native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterChangeOfValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterChangeOfValue() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterChangeOfValue(), true) {
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfValue_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public BACnetCovCriteriaChoice GetNewValue() {
    // The cast from the native int is unchecked, so values outside the named
    // BACnetCovCriteriaChoice members are returned as they are.
    BACnetCovCriteriaChoice ret = (BACnetCovCriteriaChoice)BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfValue_GetNewValue(swigCPtr);
    return ret;
  }

  public CBACnetBitString GetChangedBits() {
    // The changed bits come back as a new CBACnetBitString wrapper that owns the pointer.
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfValue_GetChangedBits(swigCPtr), true);
    return ret;
  }

  public float GetChangedValue() {
    float ret = BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfValue_GetChangedValue(swigCPtr);
    return ret;
  }

}

}
