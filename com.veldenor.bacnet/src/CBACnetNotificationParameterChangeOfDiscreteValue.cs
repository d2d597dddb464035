/*
 * Wraps a native change-of-discrete-value notification parameter. Each accessor passes the held
 * pointer to a matching BACnAPIPINVOKE function and converts the result. The choice and the
 * enumerated, unsigned, boolean and integer fields can be read and written. The time, string,
 * octet, date, identifier, date-time and status-flag fields can only be read, and each comes back
 * as a new wrapper.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterChangeOfDiscreteValue : CBACnetObj {
  /// <summary>
  /// Native pointer typed as this class. The base class receives a pointer converted by the upcast
  /// function, and the calls made in this class use this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, and HandleRef keeps this wrapper
  /// reachable for the duration of each native call.
  /// </summary>
  internal CBACnetNotificationParameterChangeOfDiscreteValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterChangeOfDiscreteValue obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterChangeOfDiscreteValue() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed after it, so any
  /// later call, from user code or the finalizer, skips the native delete. The lock stops two
  /// threads from both reaching the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterChangeOfDiscreteValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and owns it, so disposing this wrapper deletes it.
  /// </summary>
  public CBACnetNotificationParameterChangeOfDiscreteValue() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterChangeOfDiscreteValue(), true) {
  }

  public BACnetNotificationParameterChangeOfDiscreteValueChoice GetChoice() {
    // The native int is cast with no range check, so a number without a named member comes back as
    // an unnamed enum value.
    BACnetNotificationParameterChangeOfDiscreteValueChoice ret = (BACnetNotificationParameterChangeOfDiscreteValueChoice)BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetNotificationParameterChangeOfDiscreteValueChoice value) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_SetChoice(swigCPtr, (int)value);
  }

  public int GetEnumerated() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetEnumerated(swigCPtr);
    return ret;
  }

  public void SetEnumerated(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_SetEnumerated(swigCPtr, data);
  }

  public int GetUnsigned() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetUnsigned(swigCPtr);
    return ret;
  }

  public void SetUnsigned(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_SetUnsigned(swigCPtr, data);
  }

  public bool GetBoolean() {
    bool ret = BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetBoolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_SetBoolean(swigCPtr, data);
  }

  public int GetInteger() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetInteger(swigCPtr);
    return ret;
  }

  public void SetInteger(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_SetInteger(swigCPtr, data);
  }

  public CBACnetTime GetTime() {
    // Passing true hands ownership of the returned pointer to the new wrapper, and every
    // object-returning getter below does the same.
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetTime(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetCharacterString() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetCharacterString(swigCPtr), true);
    return ret;
  }

  public CBACnetOctet GetOctetString() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetOctetString(swigCPtr), true);
    return ret;
  }

  public CBACnetDate GetDate() {
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetDate(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectIdentifier GetObjectIdentifier() {
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetObjectIdentifier(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetDateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetDateTime(swigCPtr), true);
    return ret;
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfDiscreteValue_GetStatusFlags(swigCPtr), true);
    return ret;
  }

}

}
