/*
 * Wraps a native event-parameter object that exposes an event type together with one parameter
 * group per event algorithm. The Set methods pass their arguments to native entry points, casting
 * enum arguments to int first. Each group getter wraps a native pointer in a new managed object.
 * GetEventType and SetEventType read and write the type as an enum. Copy takes values from another
 * instance and rethrows any pending native exception. Disposal deletes native memory only when
 * this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameter : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while this class keeps the original pointer for every call
  /// below. cMemoryOwn records whether Dispose must delete the native object.
  /// </summary>
  internal CBACnetEventParameter(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameter obj) {
    // A null object maps to a zero handle, so Copy(null) passes a null pointer to native code
    // instead of throwing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a repeated Dispose or a later finalizer
        // run cannot free the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameter(swigCPtr);
        }
        // Zeroing the handle after the delete makes any later Dispose skip the native steps, and
        // getCPtr then returns a zero handle for this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize runs even when the handle was already zero, so an object disposed by hand
      // is never finalized afterwards.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native object and passes true as the ownership flag, so this wrapper's Dispose
  /// deletes it.
  /// </summary>
  public CBACnetEventParameter() : this(BACnAPIPINVOKE.new_CBACnetEventParameter(), true) {
  }

  /// <summary>
  /// The BACnetBinaryPV value is passed as its underlying int. The overload without State calls a
  /// separate native entry, so the state used in that case is decided natively, not here.
  /// </summary>
  public void SetChangeOfState(int TimeDelay, BACnetBinaryPV State) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetChangeOfState__SWIG_0(swigCPtr, TimeDelay, (int)State);
  }

  public void SetChangeOfState(int TimeDelay) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetChangeOfState__SWIG_1(swigCPtr, TimeDelay);
  }

  public void SetChangeOfValue(int TimeDelay, float Increment) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetChangeOfValue(swigCPtr, TimeDelay, Increment);
  }

  /// <summary>
  /// The four SetCommandFailure overloads differ in two ways. The enum-typed ObjectType and
  /// Property are cast to int, while the int-typed overloads pass raw numbers unchecked, so a
  /// number outside either enum still reaches native code. The overloads without Index call their
  /// own native entries instead of supplying a default from here.
  /// </summary>
  public void SetCommandFailure(int TimeDelay, int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetCommandFailure__SWIG_0(swigCPtr, TimeDelay, DeviceID, (int)ObjectType, Instance, (int)Property, Index);
  }

  public void SetCommandFailure(int TimeDelay, int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetCommandFailure__SWIG_1(swigCPtr, TimeDelay, DeviceID, (int)ObjectType, Instance, (int)Property);
  }

  public void SetCommandFailure(int TimeDelay, int DeviceID, int ObjectType, int Instance, int Property, int Index) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetCommandFailure__SWIG_2(swigCPtr, TimeDelay, DeviceID, ObjectType, Instance, Property, Index);
  }

  public void SetCommandFailure(int TimeDelay, int DeviceID, int ObjectType, int Instance, int Property) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetCommandFailure__SWIG_3(swigCPtr, TimeDelay, DeviceID, ObjectType, Instance, Property);
  }

  /// <summary>
  /// SetFloatingLimit follows the same overload scheme as SetCommandFailure. The three float values
  /// are passed through unchanged ahead of the device, object and property reference.
  /// </summary>
  public void SetFloatingLimit(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband, int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetFloatingLimit__SWIG_0(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband, DeviceID, (int)ObjectType, Instance, (int)Property, Index);
  }

  public void SetFloatingLimit(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband, int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetFloatingLimit__SWIG_1(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband, DeviceID, (int)ObjectType, Instance, (int)Property);
  }

  public void SetFloatingLimit(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband, int DeviceID, int ObjectType, int Instance, int Property, int Index) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetFloatingLimit__SWIG_2(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband, DeviceID, ObjectType, Instance, Property, Index);
  }

  public void SetFloatingLimit(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband, int DeviceID, int ObjectType, int Instance, int Property) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetFloatingLimit__SWIG_3(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband, DeviceID, ObjectType, Instance, Property);
  }

  /// <summary>
  /// Takes the same two limits and Deadband as SetFloatingLimit but no referenced property, and has
  /// a single native entry.
  /// </summary>
  public void SetOutOfRange(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetOutOfRange(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband);
  }

  /// <summary>
  /// SetBufferReady and SetBufferReadyNew take identical arguments but call separate native
  /// entries, as GetBufferReady and GetBufferReadyNew also do.
  /// </summary>
  public void SetBufferReady(int NotificationThreshold, int PreviousNotificationCount) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetBufferReady(swigCPtr, NotificationThreshold, PreviousNotificationCount);
  }

  public void SetBufferReadyNew(int NotificationThreshold, int PreviousNotificationCount) {
    BACnAPIPINVOKE.CBACnetEventParameter_SetBufferReadyNew(swigCPtr, NotificationThreshold, PreviousNotificationCount);
  }

  public BACnetEventType GetEventType() {
    // The native int is cast to BACnetEventType without a check, so a number with no named member
    // comes back as an unnamed enum value rather than as an error.
    BACnetEventType ret = (BACnetEventType)BACnAPIPINVOKE.CBACnetEventParameter_GetEventType(swigCPtr);
    return ret;
  }

  public void SetEventType(BACnetEventType data) {
    // The enum is passed as its underlying int.
    BACnAPIPINVOKE.CBACnetEventParameter_SetEventType(swigCPtr, (int)data);
  }

  public CBACnetEventParameterChangeOfBitString GetChangeOfBitString() {
    // A new CBACnetEventParameterChangeOfBitString is built around the returned pointer with
    // ownership set to true, so its own Dispose deletes that pointer and each call yields a
    // separate managed object. The group getters below follow the same construction.
    CBACnetEventParameterChangeOfBitString ret = new CBACnetEventParameterChangeOfBitString(BACnAPIPINVOKE.CBACnetEventParameter_GetChangeOfBitString(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterChangeOfState GetChangeOfState() {
    CBACnetEventParameterChangeOfState ret = new CBACnetEventParameterChangeOfState(BACnAPIPINVOKE.CBACnetEventParameter_GetChangeOfState(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterChangeOfValue GetChangeOfValue() {
    CBACnetEventParameterChangeOfValue ret = new CBACnetEventParameterChangeOfValue(BACnAPIPINVOKE.CBACnetEventParameter_GetChangeOfValue(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterCommandFailure GetCommandFailure() {
    CBACnetEventParameterCommandFailure ret = new CBACnetEventParameterCommandFailure(BACnAPIPINVOKE.CBACnetEventParameter_GetCommandFailure(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterFloatingLimit GetFloatingLimit() {
    CBACnetEventParameterFloatingLimit ret = new CBACnetEventParameterFloatingLimit(BACnAPIPINVOKE.CBACnetEventParameter_GetFloatingLimit(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterOutOfRange GetOutOfRange() {
    CBACnetEventParameterOutOfRange ret = new CBACnetEventParameterOutOfRange(BACnAPIPINVOKE.CBACnetEventParameter_GetOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterBufferReady GetBufferReady() {
    CBACnetEventParameterBufferReady ret = new CBACnetEventParameterBufferReady(BACnAPIPINVOKE.CBACnetEventParameter_GetBufferReady(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterBufferReady GetBufferReadyNew() {
    // Returns the same wrapper type as GetBufferReady but reads through a separate native
    // accessor.
    CBACnetEventParameterBufferReady ret = new CBACnetEventParameterBufferReady(BACnAPIPINVOKE.CBACnetEventParameter_GetBufferReadyNew(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterChangeOfLifeSafety GetChangeOfLifeSafety() {
    CBACnetEventParameterChangeOfLifeSafety ret = new CBACnetEventParameterChangeOfLifeSafety(BACnAPIPINVOKE.CBACnetEventParameter_GetChangeOfLifeSafety(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterExtended GetExtended() {
    CBACnetEventParameterExtended ret = new CBACnetEventParameterExtended(BACnAPIPINVOKE.CBACnetEventParameter_GetExtended(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterUnsignedRange GetUnsignedRange() {
    CBACnetEventParameterUnsignedRange ret = new CBACnetEventParameterUnsignedRange(BACnAPIPINVOKE.CBACnetEventParameter_GetUnsignedRange(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterAccessEvent GetAccessEvent() {
    CBACnetEventParameterAccessEvent ret = new CBACnetEventParameterAccessEvent(BACnAPIPINVOKE.CBACnetEventParameter_GetAccessEvent(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterDoubleOutOfRange GetDoubleOutOfRange() {
    CBACnetEventParameterDoubleOutOfRange ret = new CBACnetEventParameterDoubleOutOfRange(BACnAPIPINVOKE.CBACnetEventParameter_GetDoubleOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterSignedOutOfRange GetSignedOutOfRange() {
    CBACnetEventParameterSignedOutOfRange ret = new CBACnetEventParameterSignedOutOfRange(BACnAPIPINVOKE.CBACnetEventParameter_GetSignedOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterUnsignedOutOfRange GetUnsignedOutOfRange() {
    CBACnetEventParameterUnsignedOutOfRange ret = new CBACnetEventParameterUnsignedOutOfRange(BACnAPIPINVOKE.CBACnetEventParameter_GetUnsignedOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterChangeOfCharacterstring GetChangeOfCharacterstring() {
    CBACnetEventParameterChangeOfCharacterstring ret = new CBACnetEventParameterChangeOfCharacterstring(BACnAPIPINVOKE.CBACnetEventParameter_GetChangeOfCharacterstring(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterChangeOfStatusFlags GetChangeOfStatusFlags() {
    CBACnetEventParameterChangeOfStatusFlags ret = new CBACnetEventParameterChangeOfStatusFlags(BACnAPIPINVOKE.CBACnetEventParameter_GetChangeOfStatusFlags(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterChangeOfDiscreteValue GetChangeOfDiscreteValue() {
    CBACnetEventParameterChangeOfDiscreteValue ret = new CBACnetEventParameterChangeOfDiscreteValue(BACnAPIPINVOKE.CBACnetEventParameter_GetChangeOfDiscreteValue(swigCPtr), true);
    return ret;
  }

  public CBACnetEventParameterChangeOfTimer GetChangeOfTimer() {
    CBACnetEventParameterChangeOfTimer ret = new CBACnetEventParameterChangeOfTimer(BACnAPIPINVOKE.CBACnetEventParameter_GetChangeOfTimer(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetEventParameter source) {
    // A null source reaches native code as a zero pointer. Any exception the native side left
    // pending is rethrown here before the int result is returned.
    int ret = BACnAPIPINVOKE.CBACnetEventParameter_Copy(swigCPtr, CBACnetEventParameter.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // namespace com.veldenor.bacnet
