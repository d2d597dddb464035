/*
 * Wraps a native value that can hold one of several kinds. These are null, real, binary, unsigned,
 * enumerated, boolean, integer or double, or a structured value such as time, character string,
 * octet string, bit string, date, date-time, object identifier or constructed data. GetChoice
 * reports which kind is held. The typed setters and getters forward straight to BACnAPIPINVOKE,
 * and managed code never compares the choice with the getter being called. Structured getters wrap
 * the returned pointer in a new owning wrapper, while GetConstructed returns a non-owning pointer
 * wrapper or null.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetPriorityValue : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetPriorityValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetPriorityValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetPriorityValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetPriorityValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetPriorityValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetPriorityValue() : this(BACnAPIPINVOKE.new_CBACnetPriorityValue(), true) {
  }

  /// <summary>
  /// Takes no argument, unlike the SetNull(bool) of the optional wrappers, and passes only the
  /// handle to native code.
  /// </summary>
  public void SetNull() {
    BACnAPIPINVOKE.CBACnetPriorityValue_SetNull(swigCPtr);
  }

  public void SetReal(float data) {
    BACnAPIPINVOKE.CBACnetPriorityValue_SetReal(swigCPtr, data);
  }

  public void SetBinary(BACnetBinaryPV data) {
    // The enum is passed as its underlying int value.
    BACnAPIPINVOKE.CBACnetPriorityValue_SetBinary(swigCPtr, (int)data);
  }

  public void SetUnsigned(int data) {
    BACnAPIPINVOKE.CBACnetPriorityValue_SetUnsigned(swigCPtr, data);
  }

  public void SetEnumerated(int data) {
    BACnAPIPINVOKE.CBACnetPriorityValue_SetEnumerated(swigCPtr, data);
  }

  public void SetBoolean(bool data) {
    BACnAPIPINVOKE.CBACnetPriorityValue_SetBoolean(swigCPtr, data);
  }

  public void SetInteger(int data) {
    BACnAPIPINVOKE.CBACnetPriorityValue_SetInteger(swigCPtr, data);
  }

  public void SetDouble(double data) {
    BACnAPIPINVOKE.CBACnetPriorityValue_SetDouble(swigCPtr, data);
  }

  public BACnetPriorityValueTypes GetChoice() {
    // A native int that matches no BACnetPriorityValueTypes member still casts without error, so a
    // switch on the result should handle unknown values.
    BACnetPriorityValueTypes ret = (BACnetPriorityValueTypes)BACnAPIPINVOKE.CBACnetPriorityValue_GetChoice(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets the choice tag directly. The typed setters are separate calls, and nothing on the managed
  /// side keeps the tag and the stored value in step.
  /// </summary>
  public void SetChoice(BACnetPriorityValueTypes src) {
    BACnAPIPINVOKE.CBACnetPriorityValue_SetChoice(swigCPtr, (int)src);
  }

  public float GetReal() {
    float ret = BACnAPIPINVOKE.CBACnetPriorityValue_GetReal(swigCPtr);
    return ret;
  }

  public BACnetBinaryPV GetBinary() {
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetPriorityValue_GetBinary(swigCPtr);
    return ret;
  }

  public int GetUnsigned() {
    // Unsigned values come back as a signed int, so the range on this side is int.MinValue to
    // int.MaxValue.
    int ret = BACnAPIPINVOKE.CBACnetPriorityValue_GetUnsigned(swigCPtr);
    return ret;
  }

  public int GetEnumerated() {
    int ret = BACnAPIPINVOKE.CBACnetPriorityValue_GetEnumerated(swigCPtr);
    return ret;
  }

  public bool GetBoolean() {
    bool ret = BACnAPIPINVOKE.CBACnetPriorityValue_GetBoolean(swigCPtr);
    return ret;
  }

  public int GetInteger() {
    int ret = BACnAPIPINVOKE.CBACnetPriorityValue_GetInteger(swigCPtr);
    return ret;
  }

  public double GetDouble() {
    double ret = BACnAPIPINVOKE.CBACnetPriorityValue_GetDouble(swigCPtr);
    return ret;
  }

  public CBACnetTime GetTime() {
    // The returned wrapper owns its native object, so each call creates a separate object that
    // must be disposed or left to the finalizer.
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetPriorityValue_GetTime(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetCharacterString() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetPriorityValue_GetCharacterString(swigCPtr), true);
    return ret;
  }

  public CBACnetOctet GetOctetString() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetPriorityValue_GetOctetString(swigCPtr), true);
    return ret;
  }

  public CBACnetBitString GetBitString() {
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetPriorityValue_GetBitString(swigCPtr), true);
    return ret;
  }

  public CBACnetDate GetDate() {
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetPriorityValue_GetDate(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetDateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetPriorityValue_GetDateTime(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectIdentifier GetObjectIdentifier() {
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetPriorityValue_GetObjectIdentifier(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_p_void GetConstructed() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetPriorityValue_GetConstructed(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper is created with ownership false, so
    // disposing it never deletes the native data.
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  public CBACnetAny GetConstructedAsAny() {
    // Unlike GetConstructed, this returns an owning CBACnetAny and does not test for a zero
    // pointer first.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetPriorityValue_GetConstructedAsAny(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetPriorityValue source) {
    int ret = BACnAPIPINVOKE.CBACnetPriorityValue_Copy(swigCPtr, CBACnetPriorityValue.getCPtr(source));
    // Rethrows any exception that the native copy left pending, so copy errors surface as managed
    // exceptions.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
