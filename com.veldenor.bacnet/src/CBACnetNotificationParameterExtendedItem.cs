/*
 * Wraps one native extended notification parameter item whose kind is read and written through
 * GetChoice and SetChoice. Simple kinds (null, real, enumerated, unsigned, boolean, integer and
 * double) each have a Get/Set pair forwarded to native code. Composite kinds (time, character
 * string, octet string, bit string, date, object identifier and property value) have only getters,
 * each returning a new wrapper around a native pointer. No managed state besides the pointer is
 * kept, and Dispose frees the native item once when owned.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterExtendedItem : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, and the original is stored for this class's calls.
  /// </summary>
  internal CBACnetNotificationParameterExtendedItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterExtendedItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterExtendedItem() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the pointer afterwards stops a second delete
  /// from Dispose or the finalizer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterExtendedItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterExtendedItem() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterExtendedItem(), true) {
  }

  public int Copy(CBACnetNotificationParameterExtendedItem source) {
    // A null source becomes a zero pointer.
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_Copy(swigCPtr, CBACnetNotificationParameterExtendedItem.getCPtr(source));
    // Native errors surface as a pending exception that is rethrown here before the result is
    // returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetExtendedNotificationChoice GetChoice() {
    // The native int is cast to the enum without a range check.
    BACnetExtendedNotificationChoice ret = (BACnetExtendedNotificationChoice)BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetExtendedNotificationChoice value) {
    // The choice enum is sent as its int value.
    BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SetChoice(swigCPtr, (int)value);
  }

  public bool IsNull() {
    // Reports the native answer directly, and nothing here compares it with GetChoice.
    bool ret = BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_IsNull(swigCPtr);
    return ret;
  }

  public void SetNull() {
    BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SetNull(swigCPtr);
  }

  public float GetReal() {
    float ret = BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetReal(swigCPtr);
    return ret;
  }

  public void SetReal(float data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SetReal(swigCPtr, data);
  }

  public int GetEnumerated() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetEnumerated(swigCPtr);
    return ret;
  }

  public void SetEnumerated(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SetEnumerated(swigCPtr, data);
  }

  public int GetUnsigned() {
    // The unsigned value travels through a signed int in this interface.
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetUnsigned(swigCPtr);
    return ret;
  }

  public void SetUnsigned(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SetUnsigned(swigCPtr, data);
  }

  public bool GetBoolean() {
    bool ret = BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetBoolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SetBoolean(swigCPtr, data);
  }

  public int GetInteger() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetInteger(swigCPtr);
    return ret;
  }

  public void SetInteger(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SetInteger(swigCPtr, data);
  }

  public double GetDouble() {
    double ret = BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetDouble(swigCPtr);
    return ret;
  }

  public void SetDouble(double data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_SetDouble(swigCPtr, data);
  }

  public CBACnetTime GetTime() {
    // Each composite getter, starting here, allocates a new managed wrapper on every call.
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetTime(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetCharacterString() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetCharacterString(swigCPtr), true);
    return ret;
  }

  public CBACnetOctet GetOctetString() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetOctetString(swigCPtr), true);
    return ret;
  }

  public CBACnetBitString GetBitString() {
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetBitString(swigCPtr), true);
    return ret;
  }

  public CBACnetDate GetDate() {
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetDate(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectIdentifier GetObjectIdentifier() {
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetObjectIdentifier(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyValue GetPropertyValue() {
    // Returns a CBACnetDeviceObjectPropertyValue wrapper, so the fields and Copy of that class
    // apply to the result.
    CBACnetDeviceObjectPropertyValue ret = new CBACnetDeviceObjectPropertyValue(BACnAPIPINVOKE.CBACnetNotificationParameterExtendedItem_GetPropertyValue(swigCPtr), true);
    return ret;
  }

}

}
