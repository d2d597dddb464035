/*
 * Wraps a native property-states value, a tagged choice whose tag is read with GetChoice and
 * written with SetChoice. Each typed getter and setter reads or writes the value as one kind: a
 * boolean, an enumerated or unsigned or signed integer, or one of many BACnet enumerations.
 * Enumerations cross the boundary as plain ints, cast on each side of the call. The wrapper never
 * compares the choice with the accessor used and passes every call straight through. Copy
 * duplicates another instance into this one, and native memory is deleted once, and only when this
 * wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetPropertyStates : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the upcast pointer and the ownership flag. The HandleRef in swigCPtr
  /// keeps this object alive while a native call runs.
  /// </summary>
  internal CBACnetPropertyStates(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetPropertyStates_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, which is how Copy(null) reaches the native side without
  /// a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetPropertyStates obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetPropertyStates() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time. Clearing swigCMemOwn before the
    // delete ensures the native object is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetPropertyStates(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running this
      // code again, and the base class then releases its own part.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetPropertyStates() : this(BACnAPIPINVOKE.new_CBACnetPropertyStates(), true) {
  }

  public BACnetPropertyStatesChoice GetChoice() {
    // The native tag comes back as an int and is cast without validation, so an unknown tag is
    // returned as its raw number.
    BACnetPropertyStatesChoice ret = (BACnetPropertyStatesChoice)BACnAPIPINVOKE.CBACnetPropertyStates_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetPropertyStatesChoice src) {
    // Setting the choice only writes the tag; the typed setters below are separate calls.
    BACnAPIPINVOKE.CBACnetPropertyStates_SetChoice(swigCPtr, (int)src);
  }

  public bool GetBoolean() {
    bool ret = BACnAPIPINVOKE.CBACnetPropertyStates_GetBoolean(swigCPtr);
    return ret;
  }

  public int GetEnumerated() {
    int ret = BACnAPIPINVOKE.CBACnetPropertyStates_GetEnumerated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The unsigned value crosses the boundary as a signed C# int, so callers must read any value
  /// above int.MaxValue through that reinterpretation.
  /// </summary>
  public int GetUnsigned() {
    int ret = BACnAPIPINVOKE.CBACnetPropertyStates_GetUnsigned(swigCPtr);
    return ret;
  }

  public int GetSignedInteger() {
    int ret = BACnAPIPINVOKE.CBACnetPropertyStates_GetSignedInteger(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetBoolean(swigCPtr, src);
  }

  public void SetUnsigned(int src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetUnsigned(swigCPtr, src);
  }

  public void SetSignedInteger(int src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetSignedInteger(swigCPtr, src);
  }

  /// <summary>
  /// The enumerated setter is the only setter with a second argument, passing a choice together
  /// with the raw integer rather than relying on a separate SetChoice call.
  /// </summary>
  public void SetEnumerated(int src, int choice) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetEnumerated(swigCPtr, src, choice);
  }

  public BACnetBinaryPV GetBinary() {
    // This getter and the other enum getters below cast the returned int directly, with no check
    // against the enum's defined members.
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetPropertyStates_GetBinary(swigCPtr);
    return ret;
  }

  public BACnetEventType GetEventType() {
    BACnetEventType ret = (BACnetEventType)BACnAPIPINVOKE.CBACnetPropertyStates_GetEventType(swigCPtr);
    return ret;
  }

  public BACnetPolarity GetPolarity() {
    BACnetPolarity ret = (BACnetPolarity)BACnAPIPINVOKE.CBACnetPropertyStates_GetPolarity(swigCPtr);
    return ret;
  }

  public BACnetProgramRequest GetProgramRequest() {
    BACnetProgramRequest ret = (BACnetProgramRequest)BACnAPIPINVOKE.CBACnetPropertyStates_GetProgramRequest(swigCPtr);
    return ret;
  }

  public BACnetProgramState GetProgramState() {
    BACnetProgramState ret = (BACnetProgramState)BACnAPIPINVOKE.CBACnetPropertyStates_GetProgramState(swigCPtr);
    return ret;
  }

  public BACnetProgramError GetProgramError() {
    BACnetProgramError ret = (BACnetProgramError)BACnAPIPINVOKE.CBACnetPropertyStates_GetProgramError(swigCPtr);
    return ret;
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetPropertyStates_GetReliability(swigCPtr);
    return ret;
  }

  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetPropertyStates_GetEventState(swigCPtr);
    return ret;
  }

  public BACnetDeviceStatus GetDeviceStatus() {
    BACnetDeviceStatus ret = (BACnetDeviceStatus)BACnAPIPINVOKE.CBACnetPropertyStates_GetDeviceStatus(swigCPtr);
    return ret;
  }

  public BACnetEngineeringUnits GetEngineeringUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetPropertyStates_GetEngineeringUnits(swigCPtr);
    return ret;
  }

  public BACnetLifeSafetyMode GetLifeSafetyMode() {
    BACnetLifeSafetyMode ret = (BACnetLifeSafetyMode)BACnAPIPINVOKE.CBACnetPropertyStates_GetLifeSafetyMode(swigCPtr);
    return ret;
  }

  public BACnetLifeSafetyState GetLifeSafetyState() {
    BACnetLifeSafetyState ret = (BACnetLifeSafetyState)BACnAPIPINVOKE.CBACnetPropertyStates_GetLifeSafetyState(swigCPtr);
    return ret;
  }

  public BACnetRestartReason GetRestartReason() {
    BACnetRestartReason ret = (BACnetRestartReason)BACnAPIPINVOKE.CBACnetPropertyStates_GetRestartReason(swigCPtr);
    return ret;
  }

  public BACnetDoorAlarmState GetDoorAlarmState() {
    BACnetDoorAlarmState ret = (BACnetDoorAlarmState)BACnAPIPINVOKE.CBACnetPropertyStates_GetDoorAlarmState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This setter and the other enum setters below pass the enum's underlying int to the native
  /// side.
  /// </summary>
  public void SetBinary(BACnetBinaryPV src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetBinary(swigCPtr, (int)src);
  }

  public void SetEventType(BACnetEventType src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetEventType(swigCPtr, (int)src);
  }

  public void SetPolarity(BACnetPolarity src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetPolarity(swigCPtr, (int)src);
  }

  public void SetProgramRequest(BACnetProgramRequest src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetProgramRequest(swigCPtr, (int)src);
  }

  public void SetProgramState(BACnetProgramState src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetProgramState(swigCPtr, (int)src);
  }

  public void SetProgramError(BACnetProgramError src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetProgramError(swigCPtr, (int)src);
  }

  public void SetReliability(BACnetReliability src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetReliability(swigCPtr, (int)src);
  }

  public void SetDeviceStatus(BACnetDeviceStatus src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetDeviceStatus(swigCPtr, (int)src);
  }

  public void SetEngineeringUnits(BACnetEngineeringUnits src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetEngineeringUnits(swigCPtr, (int)src);
  }

  public void SetLifeSafetyMode(BACnetLifeSafetyMode src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetLifeSafetyMode(swigCPtr, (int)src);
  }

  public void SetLifeSafetyState(BACnetLifeSafetyState src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetLifeSafetyState(swigCPtr, (int)src);
  }

  public void SetRestartReason(BACnetRestartReason src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetRestartReason(swigCPtr, (int)src);
  }

  public void SetDoorAlarmState(BACnetDoorAlarmState src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetDoorAlarmState(swigCPtr, (int)src);
  }

  public void SetEventState(BACnetEventState src) {
    BACnAPIPINVOKE.CBACnetPropertyStates_SetEventState(swigCPtr, (int)src);
  }

  public int Copy(CBACnetPropertyStates source) {
    int ret = BACnAPIPINVOKE.CBACnetPropertyStates_Copy(swigCPtr, CBACnetPropertyStates.getCPtr(source));
    // Only Copy looks for a pending native exception and rethrows it, because the other accessors
    // never check.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
