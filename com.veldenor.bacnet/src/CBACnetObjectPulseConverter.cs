/*
 * Wraps a native pulse converter object so managed code can read and write its properties and
 * override its event callbacks. Each instance holds a handle to the native object; every getter
 * and setter forwards through BACnAPIPINVOKE with that handle, and object-valued getters wrap the
 * returned pointer in a new managed wrapper. The public constructors create the native object,
 * take ownership of it, and then call SwigDirectorConnect. That call uses reflection to find which
 * virtual methods a subclass overrides and registers delegates for only those, so native code can
 * call back into managed overrides. Dispose releases the native object once and resets the handle.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;
/*
 This class is used for implementation of the BACnet Pulse Converter

 A pulse converter is a software process that counts and accumulates pulses occurring on a
 pulse-input object within a device and represents the accumulation as the present-value value

 The present-value of the Pulse Converter accumulates pulses occurring on
 the input object given the conversion relationship.
 
 A change in the value of Present_Value shall initiate CovIncrement notifications to
 subscribers (if CovIncrement has a nonzero value).
 
 In the event that the Update-Interval of the referenced pulse input object is either
 zero or longer than the CovPeriod, the Pulse-Converter object shall generate
 COV notifications on the CovPeriod - base time.

     Instance property values:
   - BACnetOutOfServiceProperty: out_of_service - Out of Service
   - BACnetPresentValueProperty: present_value - Present Value
   - BACnetStatusFlagsProperty: status_flags - Status Flags
   - BACnetInputReferenceProperty: input_reference - Input Reference
   - BACnetEventDetectionEnableProperty: event_detection_enable - Event Detection Enable
   - BACnetEventStateProperty: event_state - Event State
   - BACnetReliabilityProperty: reliability - Reliability
   - BACnetUnitsProperty: units - Engineering Units
   - BACnetScaleFactorProperty: scale_factor - Scale Factor
   - BACnetAdjustValueProperty: adjust_value - Adjust Value
   - BACnetCountProperty: count - Count
   - BACnetUpdateTimeProperty: update_time - Update Time
   - BACnetCountChangeTimeProperty: count_change_time - Count Change Time
   - BACnetCountBeforeChangeProperty: count_before_change - Count Before Change
   - BACnetCOVIncrementProperty: cov_increment - CoV Increment
   - BACnetCOVPeriodProperty: cov_period - COV Period

     Additionally supported properties when IntrinsicReporting is supported:
   - BACnetNotificationClassProperty: notification_class - Notification Class
   - BACnetEventMessageTextsProperty: event_message_texts - Event Message Texts
   - BACnetEventMessageTextsConfigProperty: event_message_texts_config - Event Message Texts Config
   - BACnetTimeDelayProperty: time_delay - Time Delay
   - BACnetTimeDelayNormalProperty: time_delay_normal - Time Delay Normal
   - BACnetHighLimitProperty: high_limit - High Limit
   - BACnetLowLimitProperty: low_limit - Low Limit
   - BACnetDeadbandProperty: deadband - Deadband
   - BACnetLimitEnableProperty: limit_enable - Limit Enable
   - BACnetEventEnableProperty: event_enable - Event Enable
   - BACnetAckedTransitionsProperty: acked_transitions - Acked Transitions
   - BACnetNotifyTypeProperty: notify_type - Notify Types
   - BACnetEventTimeStampsProperty: event_time_stamps - Event Time Stamps
 */
public class CBACnetObjectPulseConverter : CBACnetObjectContainer {
  /// <summary>
  /// Handle to the native object used by every call in this class; HandleRef keeps this wrapper
  /// reachable for the duration of each P/Invoke call, and Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the native upcast helper, while this class
  /// keeps the original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetObjectPulseConverter(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectPulseConverter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the raw handle for passing to native code; a null wrapper maps to a zero handle
  /// rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectPulseConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called first, because Dispose suppresses finalization; it routes
  /// into the same release path.
  /// </summary>
  ~CBACnetObjectPulseConverter() {
    Dispose();
  }

  /// <summary>
  /// Holds the lock so that a finalizer and an explicit Dispose cannot both delete the native
  /// object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated or re-entrant Dispose
        // finds nothing to free; wrappers built with cMemoryOwn false never delete the native
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectPulseConverter(swigCPtr);
        }
        // Resetting the handle makes a second Dispose skip the native block entirely, while still
        // reaching base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then registers director callbacks; the connect step must
  /// come after the base constructor so that swigCPtr is already set.
  /// </summary>
  public CBACnetObjectPulseConverter() : this(BACnAPIPINVOKE.new_CBACnetObjectPulseConverter__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same as the default constructor but passes the driver's native handle; a null driver becomes a
  /// zero handle through CBACnetDriver.getCPtr.
  /// </summary>
  public CBACnetObjectPulseConverter(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectPulseConverter__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Passes pSrc's native handle to the third native constructor overload and takes ownership of
  /// the result.
  /// </summary>
  public CBACnetObjectPulseConverter(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectPulseConverter__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Property accessors from here on pass swigCPtr and the argument straight to the native function
  /// with no managed-side checks, so any range or consistency rules live on the native side.
  /// </summary>
  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetOverridden(swigCPtr, overridden);
  }

  /// <summary>
  /// Present value is exchanged as a float; no conversion from Count, ScaleFactor or AdjustValue is
  /// done in this wrapper.
  /// </summary>
  public float GetPresentValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(float presentValue) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetPresentValue(swigCPtr, presentValue);
  }

  /// <summary>
  /// Returns a new wrapper constructed with ownership true, so that wrapper's own Dispose or
  /// finalizer frees the native reference object it holds.
  /// </summary>
  public CBACnetObjectPropertyReference GetInputReference() {
    CBACnetObjectPropertyReference ret = new CBACnetObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetInputReference(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// The native integer is cast straight to the enum; an integer with no matching enum member still
  /// produces a value of that enum type.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetEventState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its underlying int, the same way reliability, engineering
  /// units and notify type are passed below.
  /// </summary>
  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetReliability(swigCPtr, (int)reliability);
  }

  public void SetEngineeringUnits(BACnetEngineeringUnits engineeringUnits) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetEngineeringUnits(swigCPtr, (int)engineeringUnits);
  }

  public float GetScaleFactor() {
    float ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetScaleFactor(swigCPtr);
    return ret;
  }

  public void SetScaleFactor(float scaleFactor) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetScaleFactor(swigCPtr, scaleFactor);
  }

  public float GetAdjustValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetAdjustValue(swigCPtr);
    return ret;
  }

  public void SetAdjustValue(float adjustValue) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetAdjustValue(swigCPtr, adjustValue);
  }

  /// <summary>
  /// Count and CountBeforeChange are plain ints here; widening or overflow handling, if any, is
  /// native.
  /// </summary>
  public int GetCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetCount(swigCPtr);
    return ret;
  }

  public void SetCount(int count) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetCount(swigCPtr, count);
  }

  /// <summary>
  /// Each call builds a fresh owning CBACnetDateTime, so two calls yield two separate wrappers that
  /// are each disposed on their own.
  /// </summary>
  public CBACnetDateTime GetUpdateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetUpdateTime(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetCountChangeTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetCountChangeTime(swigCPtr), true);
    return ret;
  }

  public int GetCountBeforeChange() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetCountBeforeChange(swigCPtr);
    return ret;
  }

  public void SetCountBeforeChange(int countBeforeChange) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetCountBeforeChange(swigCPtr, countBeforeChange);
  }

  public float GetCovIncrement() {
    float ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetCovIncrement(swigCPtr);
    return ret;
  }

  public void SetCovIncrement(float covIncrement) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetCovIncrement(swigCPtr, covIncrement);
  }

  public float GetCovPeriod() {
    float ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetCovPeriod(swigCPtr);
    return ret;
  }

  public void SetCovPeriod(float covPeriod) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetCovPeriod(swigCPtr, covPeriod);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// Returns an owning wrapper around the native message texts; GetEventMessageTextsConfig below
  /// follows the same pattern with its own native function.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Time delays are passed as ints with no unit conversion in this wrapper.
  /// </summary>
  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public float GetHighLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetHighLimit(float highLimit) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetHighLimit(swigCPtr, highLimit);
  }

  public float GetLowLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetLowLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(float lowLimit) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetLowLimit(swigCPtr, lowLimit);
  }

  public float GetDeadband() {
    float ret = BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(float deadband) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetDeadband(swigCPtr, deadband);
  }

  /// <summary>
  /// Limit enable, event enable and acked transitions come back as new owning wrappers, one per
  /// call.
  /// </summary>
  public CBACnetLimitEnable GetLimitEnable() {
    CBACnetLimitEnable ret = new CBACnetLimitEnable(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetLimitEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectPulseConverter_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// When a subclass overrides OnCreate, its call to base.OnCreate lands here and must use the
  /// explicit native entry point; the virtual entry would dispatch through the director back into
  /// the override and recurse without end.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnCreateSwigExplicitCBACnetObjectPulseConverter(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnDeleteSwigExplicitCBACnetObjectPulseConverter(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Same dispatch choice as OnCreate; the bool result comes from whichever native entry point was
  /// called.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnRunSwigExplicitCBACnetObjectPulseConverter(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value and errorArgs wrappers pass only their handles; afterwards, any exception the native
  /// side recorded during the call is rethrown here in managed code.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnReadPropertySwigExplicitCBACnetObjectPulseConverter(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors OnReadProperty and adds the priority argument; the pending exception is checked before
  /// the result is returned.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnWritePropertySwigExplicitCBACnetObjectPulseConverter(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, but still rethrows any pending native-side exception after the call
  /// completes.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnWritePropertyCompleteSwigExplicitCBACnetObjectPulseConverter(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectPulseConverter_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload 0 checks the single-bool signature, so an override of only the driver overload does
  /// not change which entry point this method uses.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetEventsSwigExplicitCBACnetObjectPulseConverter__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// Checks the driver-plus-bool signature separately from the one-argument overload and passes the
  /// driver as its native handle.
  /// </summary>
  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetEventsSwigExplicitCBACnetObjectPulseConverter__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectPulseConverter_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Native-facing callback signatures: enums arrive as int and object arguments as raw IntPtr,
  /// which the director methods below convert back into managed types. The number in each name
  /// matches its delegate field and its swigMethodTypes array.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectPulseConverter_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectPulseConverter_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectPulseConverter_2();
  public delegate void SwigDelegateCBACnetObjectPulseConverter_3();
  public delegate bool SwigDelegateCBACnetObjectPulseConverter_4();
  public delegate bool SwigDelegateCBACnetObjectPulseConverter_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectPulseConverter_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectPulseConverter_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectPulseConverter_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectPulseConverter_9();
  public delegate void SwigDelegateCBACnetObjectPulseConverter_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectPulseConverter_11();

  /// <summary>
  /// Holding the delegates in fields keeps them from being garbage collected while native code
  /// still holds function pointers to them; a field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectPulseConverter_0 swigDelegate0;
  private SwigDelegateCBACnetObjectPulseConverter_1 swigDelegate1;
  private SwigDelegateCBACnetObjectPulseConverter_2 swigDelegate2;
  private SwigDelegateCBACnetObjectPulseConverter_3 swigDelegate3;
  private SwigDelegateCBACnetObjectPulseConverter_4 swigDelegate4;
  private SwigDelegateCBACnetObjectPulseConverter_5 swigDelegate5;
  private SwigDelegateCBACnetObjectPulseConverter_6 swigDelegate6;
  private SwigDelegateCBACnetObjectPulseConverter_7 swigDelegate7;
  private SwigDelegateCBACnetObjectPulseConverter_8 swigDelegate8;
  private SwigDelegateCBACnetObjectPulseConverter_9 swigDelegate9;
  private SwigDelegateCBACnetObjectPulseConverter_10 swigDelegate10;
  private SwigDelegateCBACnetObjectPulseConverter_11 swigDelegate11;

  /// <summary>
  /// Builds a delegate only for methods a subclass actually overrides; for example, a subclass
  /// overriding only OnRun yields just swigDelegate4, and native code keeps its own behaviour for
  /// the other slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectPulseConverter_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectPulseConverter_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectPulseConverter_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectPulseConverter_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectPulseConverter_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectPulseConverter_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectPulseConverter_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectPulseConverter_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectPulseConverter_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectPulseConverter_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectPulseConverter_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectPulseConverter_11(SwigDirectorDestroy);
    // Passes all twelve slots in a fixed order that must match the native connect function's
    // parameter order; null slots are passed as well.
    BACnAPIPINVOKE.CBACnetObjectPulseConverter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the instance method with this name and exact parameter types on the runtime type,
  /// including non-public methods, to decide whether a subclass declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is this class itself when nothing overrides the method; for a subclass Foo
    // that overrides OnRun, it is Foo, so the check returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectPulseConverter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director entry points called from native code; each one calls the virtual managed method, so
  /// the subclass override runs.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes null; otherwise the driver is wrapped with ownership false, so
    // disposing this temporary wrapper does not delete the native driver.
    SetEvents((driver == IntPtr.Zero) ? null : new CBACnetDriver(driver, false), activate);
  }

  private void SwigDirectorOnCreate() {
    OnCreate();
  }

  private void SwigDirectorOnDelete() {
    OnDelete();
  }

  private bool SwigDirectorOnRun() {
    return OnRun();
  }

  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    // Converts the int back to BACnetPropertyIdentifier and wraps the raw pointers before calling
    // the virtual OnReadProperty; its bool result is returned to native code.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // Same conversion as the read callback, with the write priority passed through unchanged.
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// Calls OnPresentValueBeginUpdates, which is not declared in this class, so its implementation
  /// is inherited; it receives a new wrapper around the native argument pointer.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  /// <summary>
  /// Like the begin callback, forwards to an inherited method; OnPresentValueRequest below does the
  /// same with a wrapped request argument.
  /// </summary>
  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  /// <summary>
  /// Forwards the native Destroy callback to the inherited Destroy method.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Parameter type lists used in the reflection lookups; each index pairs with the delegate of the
  /// same number, and an empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// These types must match the override's signature exactly; a method with different parameter
  /// types would not be found by this lookup.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  /// <summary>
  /// Argument type for OnPresentValueBeginUpdates; the next two arrays serve the end-updates and
  /// request callbacks, and the last one serves Destroy.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}

}
