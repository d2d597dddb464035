/*
 * Wraps a native BACnet timer state-change value, a tagged choice that holds one of many kinds of
 * value: null, no-value, numeric, boolean, strings, date and time, object identifier, lighting
 * command or a constructed value. GetChoice and SetChoice read and write the tag, with enum values
 * crossing the boundary as int. Scalar kinds have get and set pairs, while composite kinds have
 * only getters, each of which wraps the returned native pointer in a new managed object built with
 * ownership set to true.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetTimerStateChangeValue : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetTimerStateChangeValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetTimerStateChangeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetTimerStateChangeValue() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native value only when owned, and clears the flag before base.Dispose runs. The
  /// handle is zeroed so that a later finalizer call frees nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetTimerStateChangeValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetTimerStateChangeValue() : this(BACnAPIPINVOKE.new_CBACnetTimerStateChangeValue(), true) {
  }

  /// <summary>
  /// Copies the source into this native value. Any exception the native call leaves pending is
  /// rethrown here before the status is returned, and a null source goes across as a zero handle.
  /// </summary>
  public int Copy(CBACnetTimerStateChangeValue source) {
    int ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_Copy(swigCPtr, CBACnetTimerStateChangeValue.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the tag to learn which typed getter matches the value held. How a getter for a different
  /// kind behaves is decided natively.
  /// </summary>
  public BACnetTimerStateChangeValueChoice GetChoice() {
    BACnetTimerStateChangeValueChoice ret = (BACnetTimerStateChangeValueChoice)BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetTimerStateChangeValueChoice value) {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetChoice(swigCPtr, (int)value);
  }

  /// <summary>
  /// Null and no-value are separate kinds here, and each has its own test and setter.
  /// </summary>
  public bool IsNull() {
    bool ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_IsNull(swigCPtr);
    return ret;
  }

  public void SetNull() {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetNull(swigCPtr);
  }

  /// <summary>
  /// Scalar accessors pass plain values across the boundary: float for real, double for double, int
  /// for enumerated, unsigned and integer, and bool for boolean.
  /// </summary>
  public float GetReal() {
    float ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetReal(swigCPtr);
    return ret;
  }

  public void SetReal(float data) {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetReal(swigCPtr, data);
  }

  public int GetEnumerated() {
    int ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetEnumerated(swigCPtr);
    return ret;
  }

  public void SetEnumerated(int data) {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetEnumerated(swigCPtr, data);
  }

  public int GetUnsigned() {
    int ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetUnsigned(swigCPtr);
    return ret;
  }

  public void SetUnsigned(int data) {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetUnsigned(swigCPtr, data);
  }

  public bool GetBoolean() {
    bool ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetBoolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool data) {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetBoolean(swigCPtr, data);
  }

  public int GetInteger() {
    int ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetInteger(swigCPtr);
    return ret;
  }

  public void SetInteger(int data) {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetInteger(swigCPtr, data);
  }

  public double GetDouble() {
    double ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetDouble(swigCPtr);
    return ret;
  }

  public void SetDouble(double data) {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetDouble(swigCPtr, data);
  }

  /// <summary>
  /// Each composite getter builds a new wrapper with ownership set to true, so disposing or
  /// finalizing it triggers that wrapper's own native delete. For CBACnetTime that delete is
  /// delete_CBACnetTime.
  /// </summary>
  public CBACnetTime GetTime() {
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetTime(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetCharacterString() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetCharacterString(swigCPtr), true);
    return ret;
  }

  public CBACnetOctet GetOctetString() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetOctetString(swigCPtr), true);
    return ret;
  }

  public CBACnetBitString GetBitString() {
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetBitString(swigCPtr), true);
    return ret;
  }

  public CBACnetDate GetDate() {
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetDate(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectIdentifier GetObjectIdentifier() {
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetObjectIdentifier(swigCPtr), true);
    return ret;
  }

  public bool IsNoValue() {
    bool ret = BACnAPIPINVOKE.CBACnetTimerStateChangeValue_IsNoValue(swigCPtr);
    return ret;
  }

  public void SetNoValue() {
    BACnAPIPINVOKE.CBACnetTimerStateChangeValue_SetNoValue(swigCPtr);
  }

  /// <summary>
  /// A constructed value is returned as a CBACnetAny built in the same owning way.
  /// </summary>
  public CBACnetAny GetConstructedValue() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetConstructedValue(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetDateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetDateTime(swigCPtr), true);
    return ret;
  }

  public CBACnetLightingCommand GetLightingCommand() {
    CBACnetLightingCommand ret = new CBACnetLightingCommand(BACnAPIPINVOKE.CBACnetTimerStateChangeValue_GetLightingCommand(swigCPtr), true);
    return ret;
  }

}

}
