/*
 * Wraps a native BACnet loop object so .NET code can read and write its control settings
 * (setpoint, proportional, integral and derivative constants, output limits, units) and its
 * event-reporting settings through P/Invoke calls in BACnAPIPINVOKE. Each wrapper keeps a
 * HandleRef to the native object, and every accessor forwards to one native function with that
 * handle, so no value is cached on the managed side. The constructors create the native object and
 * then call SwigDirectorConnect. SwigDirectorConnect registers a delegate for each overridable
 * callback that a subclass actually overrides, so the native side can call back into C#. Dispose
 * deletes the native object once, and only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetObjectLoop : CBACnetObjectContainer {
  /// <summary>
  /// Native address of this loop, paired with this wrapper so the wrapper stays alive during a
  /// P/Invoke call; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the container type, while this class keeps
  /// the original loop pointer for its own calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  internal CBACnetObjectLoop(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it reuses the same Dispose
  /// logic.
  /// </summary>
  ~CBACnetObjectLoop() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer or with another thread. The
  /// ownership flag is cleared before the native delete, so a second call cannot delete twice. The
  /// handle is zeroed even when the object was not owned, which makes later Dispose calls skip the
  /// native part. base.Dispose still runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor creates a native object owned by this wrapper. The this(...) chain
  /// sets swigCPtr first, and SwigDirectorConnect needs that handle to register the callbacks.
  /// </summary>
  public CBACnetObjectLoop() : this(BACnAPIPINVOKE.new_CBACnetObjectLoop__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds the native loop from the native pointer of the given driver wrapper; the new object is
  /// owned by this wrapper.
  /// </summary>
  public CBACnetObjectLoop(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectLoop__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds the native loop from the native pointer held by pSrc; ownership of the new object goes
  /// to this wrapper.
  /// </summary>
  public CBACnetObjectLoop(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectLoop__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each Get/Set pair below reads or writes the native object directly on every call; the value is
  /// not validated or stored on the managed side.
  /// </summary>
  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetOverridden(swigCPtr, overridden);
  }

  public float GetPresentValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(float presentValue) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetPresentValue(swigCPtr, presentValue);
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// Enums cross the native boundary as int. A C# enum cast does not check its range, so a native
  /// value with no named member comes back as an unnamed BACnetEventState.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectLoop_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectLoop_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetReliability(swigCPtr, (int)reliability);
  }

  /// <summary>
  /// The interval is passed as a raw int with no range check here; any checks belong to the native
  /// setter.
  /// </summary>
  public int GetUpdateInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetUpdateInterval(swigCPtr);
    return ret;
  }

  public void SetUpdateInterval(int updateInterval) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetUpdateInterval(swigCPtr, updateInterval);
  }

  /// <summary>
  /// Units are cast from int the same way as the event state; an unknown code still yields a
  /// BACnetEngineeringUnits value.
  /// </summary>
  public BACnetEngineeringUnits GetOutputUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetObjectLoop_GetOutputUnits(swigCPtr);
    return ret;
  }

  public void SetOutputUnits(BACnetEngineeringUnits outputUnits) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetOutputUnits(swigCPtr, (int)outputUnits);
  }

  /// <summary>
  /// Each call returns a new wrapper created with ownership set, so disposing it releases the
  /// native object it points to. Two calls return two separate wrappers.
  /// </summary>
  public CBACnetObjectPropertyReference GetManipulatedVariableReference() {
    CBACnetObjectPropertyReference ret = new CBACnetObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectLoop_GetManipulatedVariableReference(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same wrapping and ownership rule as GetManipulatedVariableReference.
  /// </summary>
  public CBACnetObjectPropertyReference GetControlledVariableReference() {
    CBACnetObjectPropertyReference ret = new CBACnetObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectLoop_GetControlledVariableReference(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The controlled variable value is kept by the native object; the setter below writes it without
  /// reading through the reference above.
  /// </summary>
  public float GetControlledVariableValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetControlledVariableValue(swigCPtr);
    return ret;
  }

  public void SetControlledVariableValue(float controlledVariableValue) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetControlledVariableValue(swigCPtr, controlledVariableValue);
  }

  public BACnetEngineeringUnits GetControlledVariableUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetObjectLoop_GetControlledVariableUnits(swigCPtr);
    return ret;
  }

  public void SetControlledVariableUnits(BACnetEngineeringUnits controlledVariableUnits) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetControlledVariableUnits(swigCPtr, (int)controlledVariableUnits);
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, like the property-reference getters.
  /// </summary>
  public CBACnetSetpointReference GetSetpointReference() {
    CBACnetSetpointReference ret = new CBACnetSetpointReference(BACnAPIPINVOKE.CBACnetObjectLoop_GetSetpointReference(swigCPtr), true);
    return ret; 
  }

  public float GetSetpoint() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetSetpoint(swigCPtr);
    return ret;
  }

  public void SetSetpoint(float setpoint) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetSetpoint(swigCPtr, setpoint);
  }

  /// <summary>
  /// The action is sent to and read from native code as an int through an enum cast.
  /// </summary>
  public BACnetAction GetAction() {
    BACnetAction ret = (BACnetAction)BACnAPIPINVOKE.CBACnetObjectLoop_GetAction(swigCPtr);
    return ret;
  }

  public void SetAction(BACnetAction action) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetAction(swigCPtr, (int)action);
  }

  /// <summary>
  /// Each constant has a matching units pair below; value and units are stored separately, so
  /// changing one leaves the other as it was.
  /// </summary>
  public float GetProportionalConstant() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetProportionalConstant(swigCPtr);
    return ret;
  }

  public void SetProportionalConstant(float proportionalConstant) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetProportionalConstant(swigCPtr, proportionalConstant);
  }

  public BACnetEngineeringUnits GetProportionalConstantUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetObjectLoop_GetProportionalConstantUnits(swigCPtr);
    return ret;
  }

  public void SetProportionalConstantUnits(BACnetEngineeringUnits proportionalConstantUnits) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetProportionalConstantUnits(swigCPtr, (int)proportionalConstantUnits);
  }

  public float GetIntegralConstant() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetIntegralConstant(swigCPtr);
    return ret;
  }

  public void SetIntegralConstant(float integralConstant) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetIntegralConstant(swigCPtr, integralConstant);
  }

  public BACnetEngineeringUnits GetIntegralConstantUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetObjectLoop_GetIntegralConstantUnits(swigCPtr);
    return ret;
  }

  public void SetIntegralConstantUnits(BACnetEngineeringUnits integralConstantUnits) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetIntegralConstantUnits(swigCPtr, (int)integralConstantUnits);
  }

  public float GetDerivativeConstant() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetDerivativeConstant(swigCPtr);
    return ret;
  }

  public void SetDerivativeConstant(float derivativeConstant) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetDerivativeConstant(swigCPtr, derivativeConstant);
  }

  public BACnetEngineeringUnits GetDerivativeConstantUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetObjectLoop_GetDerivativeConstantUnits(swigCPtr);
    return ret;
  }

  public void SetDerivativeConstantUnits(BACnetEngineeringUnits derivativeConstantUnits) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetDerivativeConstantUnits(swigCPtr, (int)derivativeConstantUnits);
  }

  public float GetBias() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetBias(swigCPtr);
    return ret;
  }

  public void SetBias(float bias) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetBias(swigCPtr, bias);
  }

  /// <summary>
  /// The maximum and minimum outputs are independent setters; nothing on this side keeps minimum
  /// below maximum.
  /// </summary>
  public float GetMaximumOutput() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetMaximumOutput(swigCPtr);
    return ret;
  }

  public void SetMaximumOutput(float maximumOutput) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetMaximumOutput(swigCPtr, maximumOutput);
  }

  public float GetMinimumOutput() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetMinimumOutput(swigCPtr);
    return ret;
  }

  public void SetMinimumOutput(float minimumOutput) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetMinimumOutput(swigCPtr, minimumOutput);
  }

  /// <summary>
  /// The priority is forwarded as a plain int; this wrapper applies no range check.
  /// </summary>
  public int GetPriorityForWriting() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetPriorityForWriting(swigCPtr);
    return ret;
  }

  public void SetPriorityForWriting(int priorityForWriting) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetPriorityForWriting(swigCPtr, priorityForWriting);
  }

  public float GetCovIncrement() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetCovIncrement(swigCPtr);
    return ret;
  }

  public void SetCovIncrement(float covIncrement) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetCovIncrement(swigCPtr, covIncrement);
  }

  /// <summary>
  /// The time delays and the notification class are plain ints forwarded unchanged.
  /// </summary>
  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// Both event-text getters return new owning wrappers on every call; one reads the texts and the
  /// other their configuration.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectLoop_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectLoop_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public float GetErrorLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetErrorLimit(swigCPtr);
    return ret;
  }

  public void SetErrorLimit(float errorLimit) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetErrorLimit(swigCPtr, errorLimit);
  }

  public float GetDeadband() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoop_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(float deadband) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetDeadband(swigCPtr, deadband);
  }

  /// <summary>
  /// The transition bit sets are returned as new owning wrappers on each call; there is no setter
  /// for them in this class.
  /// </summary>
  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectLoop_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectLoop_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectLoop_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectLoop_SetNotifyType(swigCPtr, (int)notifyType);
  }

  /// <summary>
  /// Returns a new owning wrapper for the event time stamps on each call.
  /// </summary>
  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectLoop_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// When a subclass overrides OnCreate, the explicit entry point runs the native base
  /// implementation directly. Otherwise, the ordinary entry point is used. Calling base.OnCreate()
  /// from an override therefore does not dispatch back into that override.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectLoop_OnCreateSwigExplicitCBACnetObjectLoop(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectLoop_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectLoop_OnDeleteSwigExplicitCBACnetObjectLoop(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectLoop_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Same dispatch rule as OnCreate; the native result is returned unchanged.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectLoop_OnRunSwigExplicitCBACnetObjectLoop(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectLoop_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// After the native call returns, an exception that native code recorded as pending is thrown
  /// here. This is how native failures reach the caller as managed exceptions.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectLoop_OnReadPropertySwigExplicitCBACnetObjectLoop(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectLoop_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch and pending-exception handling as OnReadProperty, with the write priority passed
  /// through.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectLoop_OnWritePropertySwigExplicitCBACnetObjectLoop(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectLoop_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no result to return, but a pending native exception is still rethrown after either
  /// branch runs.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectLoop_OnWritePropertyCompleteSwigExplicitCBACnetObjectLoop(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectLoop_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads share one name, so each one checks its own parameter-type array to
  /// find out whether the subclass overrides this exact overload.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectLoop_SetEventsSwigExplicitCBACnetObjectLoop__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectLoop_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// The driver is passed as its native pointer; a null driver becomes a null pointer through
  /// getCPtr.
  /// </summary>
  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectLoop_SetEventsSwigExplicitCBACnetObjectLoop__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectLoop_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Creates delegates only for methods that a subclass overrides; the others stay null when passed
  /// to director_connect. The delegates are kept in fields because native code holds them as
  /// function pointers, and unreferenced delegates could be garbage-collected. The argument order
  /// must match the delegate indices 0 through 11.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectLoop_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectLoop_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectLoop_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectLoop_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectLoop_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectLoop_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectLoop_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectLoop_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectLoop_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectLoop_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectLoop_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectLoop_11(SwigDirectorDestroy);
    BACnAPIPINVOKE.CBACnetObjectLoop_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types given. Example: for
  /// class MyLoop : CBACnetObjectLoop that overrides OnRun, DeclaringType is MyLoop and
  /// IsSubclassOf returns true. For a plain CBACnetObjectLoop, DeclaringType is CBACnetObjectLoop
  /// itself and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectLoop));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The director methods below are the targets native code calls. Each one converts raw arguments
  /// back into managed types and calls the virtual method, which reaches the subclass override.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(global::System.IntPtr driver, bool activate) {
    // A null native driver arrives as a null argument. Otherwise a non-owning wrapper is made, so
    // collecting it never deletes the driver.
    SetEvents((driver == global::System.IntPtr.Zero) ? null : new CBACnetDriver(driver, false), activate);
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

  /// <summary>
  /// The int is cast back to the property enum, and the pointers are wrapped before the override
  /// runs; its bool result goes back to native code.
  /// </summary>
  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// Same conversion as the read callback, plus the write priority passed through unchanged.
  /// </summary>
  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// Same conversion as the write callback; no result is returned to native code.
  /// </summary>
  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// The begin-update, end-update and request callbacks follow the same pattern; only the first and
  /// the third wrap an args pointer.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(global::System.IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(global::System.IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  /// <summary>
  /// Forwards a native destroy callback to the managed Destroy method.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Each delegate type mirrors a native callback signature, with enums as int and objects as
  /// IntPtr. Index n matches swigDelegate n and swigMethodTypes n.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectLoop_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectLoop_1(global::System.IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectLoop_2();
  public delegate void SwigDelegateCBACnetObjectLoop_3();
  public delegate bool SwigDelegateCBACnetObjectLoop_4();
  public delegate bool SwigDelegateCBACnetObjectLoop_5(int propertyIdentifier, int arrayIndex, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectLoop_6(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectLoop_7(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectLoop_8(global::System.IntPtr args);
  public delegate void SwigDelegateCBACnetObjectLoop_9();
  public delegate void SwigDelegateCBACnetObjectLoop_10(global::System.IntPtr args);
  public delegate void SwigDelegateCBACnetObjectLoop_11();

  /// <summary>
  /// These fields keep the registered delegates reachable for the life of this wrapper; a field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectLoop_0 swigDelegate0;
  private SwigDelegateCBACnetObjectLoop_1 swigDelegate1;
  private SwigDelegateCBACnetObjectLoop_2 swigDelegate2;
  private SwigDelegateCBACnetObjectLoop_3 swigDelegate3;
  private SwigDelegateCBACnetObjectLoop_4 swigDelegate4;
  private SwigDelegateCBACnetObjectLoop_5 swigDelegate5;
  private SwigDelegateCBACnetObjectLoop_6 swigDelegate6;
  private SwigDelegateCBACnetObjectLoop_7 swigDelegate7;
  private SwigDelegateCBACnetObjectLoop_8 swigDelegate8;
  private SwigDelegateCBACnetObjectLoop_9 swigDelegate9;
  private SwigDelegateCBACnetObjectLoop_10 swigDelegate10;
  private SwigDelegateCBACnetObjectLoop_11 swigDelegate11;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. An empty array selects the
  /// parameterless overload, and index n pairs with callback n in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}

}
