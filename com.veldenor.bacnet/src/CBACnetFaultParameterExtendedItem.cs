/*
 * Wraps a native tagged value used in extended fault parameters. A
 * BACnetFaultParameterExtendedChoice tells which variant the value holds, and typed accessors read
 * or write null, real, enumerated, unsigned, boolean, integer and double values. Richer types such
 * as time, character and octet strings, bit string, date, object identifier and property reference
 * have only getters here, and each getter returns a new owning wrapper. Copy transfers a whole
 * item through native code and rethrows any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetFaultParameterExtendedItem : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetFaultParameterExtendedItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFaultParameterExtendedItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFaultParameterExtendedItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFaultParameterExtendedItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFaultParameterExtendedItem() : this(BACnAPIPINVOKE.new_CBACnetFaultParameterExtendedItem(), true) {
  }

  public int Copy(CBACnetFaultParameterExtendedItem source) {
    // getCPtr turns a null source into a zero handle rather than throwing on the managed side; if
    // native code sets a pending exception, the next line throws it.
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_Copy(swigCPtr, CBACnetFaultParameterExtendedItem.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetFaultParameterExtendedChoice GetChoice() {
    // The native int is cast to the enum unchecked, so an unlisted value still comes back as a
    // bare number.
    BACnetFaultParameterExtendedChoice ret = (BACnetFaultParameterExtendedChoice)BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetFaultParameterExtendedChoice value) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SetChoice(swigCPtr, (int)value);
  }

  public bool IsNull() {
    bool ret = BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_IsNull(swigCPtr);
    return ret;
  }

  public void SetNull() {
    BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SetNull(swigCPtr);
  }

  /// <summary>
  /// Real values cross as a 32-bit float and double values as a 64-bit double; writing 0.1f through
  /// SetReal and reading it back with GetReal gives the nearest float, about 0.100000001, not
  /// exactly 0.1.
  /// </summary>
  public float GetReal() {
    float ret = BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetReal(swigCPtr);
    return ret;
  }

  public void SetReal(float data) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SetReal(swigCPtr, data);
  }

  public int GetEnumerated() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetEnumerated(swigCPtr);
    return ret;
  }

  public void SetEnumerated(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SetEnumerated(swigCPtr, data);
  }

  /// <summary>
  /// GetUnsigned and SetUnsigned use a signed C# int, the same type as the enumerated and integer
  /// accessors; the three differ only in which native call they make.
  /// </summary>
  public int GetUnsigned() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetUnsigned(swigCPtr);
    return ret;
  }

  public void SetUnsigned(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SetUnsigned(swigCPtr, data);
  }

  public bool GetBoolean() {
    bool ret = BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetBoolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool data) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SetBoolean(swigCPtr, data);
  }

  public int GetInteger() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetInteger(swigCPtr);
    return ret;
  }

  public void SetInteger(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SetInteger(swigCPtr, data);
  }

  public double GetDouble() {
    double ret = BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetDouble(swigCPtr);
    return ret;
  }

  public void SetDouble(double data) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_SetDouble(swigCPtr, data);
  }

  public CBACnetTime GetTime() {
    // Each object getter from here on builds a new wrapper with ownership true, so disposing that
    // wrapper deletes the native object its call returned.
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetTime(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetCharacterString() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetCharacterString(swigCPtr), true);
    return ret;
  }

  public CBACnetOctet GetOctetString() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetOctetString(swigCPtr), true);
    return ret;
  }

  public CBACnetBitString GetBitString() {
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetBitString(swigCPtr), true);
    return ret;
  }

  public CBACnetDate GetDate() {
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetDate(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectIdentifier GetObjectIdentifier() {
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetObjectIdentifier(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetReference() {
    // Returns the same wrapper type as the property-reference getters of CBACnetFaultParameter.
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetFaultParameterExtendedItem_GetReference(swigCPtr), true);
    return ret;
  }

}

}
