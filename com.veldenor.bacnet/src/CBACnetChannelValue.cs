/*
 * Represents a native channel value that holds one of several kinds of data, chosen by a
 * BACnetChannelValueChoice selector. GetChoice and SetChoice read and write that selector, and
 * typed accessors read or write the payload. Scalar kinds have get/set pairs, while time, date,
 * strings, bit string, object identifier and lighting command have only getters, which return
 * owning wrapper objects. Every accessor forwards the stored native pointer to its own
 * BACnAPIPINVOKE function, and lifetime follows the same owned-or-borrowed Dispose pattern as the
 * other wrappers.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetChannelValue : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class and the original is kept in swigCPtr; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetChannelValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetChannelValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetChannelValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetChannelValue() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises an explicit Dispose with a concurrent one on the same wrapper, so only
    // one of them can pass the zero-pointer check and delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetChannelValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetChannelValue() : this(BACnAPIPINVOKE.new_CBACnetChannelValue(), true) {
  }

  public int Copy(CBACnetChannelValue source) {
    // A null source becomes a zero handle through getCPtr; any exception the native copy leaves
    // pending is rethrown before the result is returned.
    int ret = BACnAPIPINVOKE.CBACnetChannelValue_Copy(swigCPtr, CBACnetChannelValue.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetChannelValueChoice GetChoice() {
    // The native int is cast straight to the enum with no range check, so a value that has no
    // named member comes back as that raw number.
    BACnetChannelValueChoice ret = (BACnetChannelValueChoice)BACnAPIPINVOKE.CBACnetChannelValue_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetChannelValueChoice value) {
    // Only the selector changes here; payload setters such as SetReal call their own native
    // functions and never call SetChoice from managed code.
    BACnAPIPINVOKE.CBACnetChannelValue_SetChoice(swigCPtr, (int)value);
  }

  public bool IsNull() {
    // IsNull and SetNull use their own native calls and do not go through GetChoice or SetChoice
    // on the managed side.
    bool ret = BACnAPIPINVOKE.CBACnetChannelValue_IsNull(swigCPtr);
    return ret;
  }

  public void SetNull() {
    BACnAPIPINVOKE.CBACnetChannelValue_SetNull(swigCPtr);
  }

  public float GetReal() {
    float ret = BACnAPIPINVOKE.CBACnetChannelValue_GetReal(swigCPtr);
    return ret;
  }

  public void SetReal(float data) {
    BACnAPIPINVOKE.CBACnetChannelValue_SetReal(swigCPtr, data);
  }

  public int GetEnumerated() {
    int ret = BACnAPIPINVOKE.CBACnetChannelValue_GetEnumerated(swigCPtr);
    return ret;
  }

  public void SetEnumerated(int data) {
    BACnAPIPINVOKE.CBACnetChannelValue_SetEnumerated(swigCPtr, data);
  }

  public int GetUnsigned() {
    int ret = BACnAPIPINVOKE.CBACnetChannelValue_GetUnsigned(swigCPtr);
    return ret;
  }

  public void SetUnsigned(int data) {
    BACnAPIPINVOKE.CBACnetChannelValue_SetUnsigned(swigCPtr, data);
  }

  public bool GetBoolean() {
    bool ret = BACnAPIPINVOKE.CBACnetChannelValue_GetBoolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool data) {
    BACnAPIPINVOKE.CBACnetChannelValue_SetBoolean(swigCPtr, data);
  }

  public int GetInteger() {
    int ret = BACnAPIPINVOKE.CBACnetChannelValue_GetInteger(swigCPtr);
    return ret;
  }

  public void SetInteger(int data) {
    BACnAPIPINVOKE.CBACnetChannelValue_SetInteger(swigCPtr, data);
  }

  public double GetDouble() {
    double ret = BACnAPIPINVOKE.CBACnetChannelValue_GetDouble(swigCPtr);
    return ret;
  }

  public void SetDouble(double data) {
    BACnAPIPINVOKE.CBACnetChannelValue_SetDouble(swigCPtr, data);
  }

  public CBACnetTime GetTime() {
    // Structured kinds expose only getters here, and each result is wrapped with ownership set to
    // true.
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetChannelValue_GetTime(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetCharacterString() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetChannelValue_GetCharacterString(swigCPtr), true);
    return ret;
  }

  public CBACnetOctet GetOctetString() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetChannelValue_GetOctetString(swigCPtr), true);
    return ret;
  }

  public CBACnetBitString GetBitString() {
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetChannelValue_GetBitString(swigCPtr), true);
    return ret;
  }

  public CBACnetDate GetDate() {
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetChannelValue_GetDate(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectIdentifier GetObjectIdentifier() {
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetChannelValue_GetObjectIdentifier(swigCPtr), true);
    return ret;
  }

  public CBACnetLightingCommand GetLightingCommand() {
    CBACnetLightingCommand ret = new CBACnetLightingCommand(BACnAPIPINVOKE.CBACnetChannelValue_GetLightingCommand(swigCPtr), true);
    return ret;
  }

}

}
