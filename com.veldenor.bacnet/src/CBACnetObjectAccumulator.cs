/*
 * Wraps one native accumulator object behind a handle and forwards each getter and setter to a
 * BACnAPIPINVOKE entry point keyed by that handle. Enumerations cross the boundary as ints, and
 * structured values come back wrapped in new proxy objects. The public constructors create the
 * native object, take ownership of it, and then register callback delegates. Native code uses
 * those delegates to call back into C# overrides of the lifecycle and property-access hooks. Each
 * hook uses reflection to choose between two native entry points, depending on whether the runtime
 * type overrides it. Dispose frees the native object at most once, and only when this wrapper owns
 * it, then chains to the base class.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base constructor receives the upcast pointer rather than cPtr, so the base class keeps its
/// own handle to its part of the native object while this class keeps the full-object handle in
/// swigCPtr.
/// </summary>
public class CBACnetObjectAccumulator : CBACnetObjectContainer {
  /// <summary>
  /// Native handle passed to every call; HandleRef keeps this wrapper reachable for the duration of
  /// each platform-invoke call. Dispose sets it back to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates are held in fields so the garbage collector cannot reclaim them while native code
  /// still holds the function pointers built from them. A field stays null when its hook is not
  /// overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectAccumulator_0 swigDelegate0;
  private SwigDelegateCBACnetObjectAccumulator_1 swigDelegate1;
  private SwigDelegateCBACnetObjectAccumulator_2 swigDelegate2;
  private SwigDelegateCBACnetObjectAccumulator_3 swigDelegate3;
  private SwigDelegateCBACnetObjectAccumulator_4 swigDelegate4;
  private SwigDelegateCBACnetObjectAccumulator_5 swigDelegate5;
  private SwigDelegateCBACnetObjectAccumulator_6 swigDelegate6;
  private SwigDelegateCBACnetObjectAccumulator_7 swigDelegate7;
  private SwigDelegateCBACnetObjectAccumulator_8 swigDelegate8;
  private SwigDelegateCBACnetObjectAccumulator_9 swigDelegate9;
  private SwigDelegateCBACnetObjectAccumulator_10 swigDelegate10;
  private SwigDelegateCBACnetObjectAccumulator_11 swigDelegate11;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; proxies built around pointers
  /// the native side keeps should pass false.
  /// </summary>
  internal CBACnetObjectAccumulator(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectAccumulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing on obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectAccumulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as an explicit Dispose; Dispose suppresses finalization, so
  /// an object disposed by hand is not finalized again.
  /// </summary>
  ~CBACnetObjectAccumulator() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls and a finalizer-triggered Dispose
  /// on the same object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose sees it false and
        // never deletes the native object twice; a non-owning wrapper only forgets its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectAccumulator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs on every call, including when the handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the new native object (true). SwigDirectorConnect runs only after
  /// construction, so GetType inside it already reports the most-derived C# type.
  /// </summary>
  public CBACnetObjectAccumulator() : this(BACnAPIPINVOKE.new_CBACnetObjectAccumulator__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null driver reaches the native constructor as a zero handle through CBACnetDriver.getCPtr.
  /// </summary>
  public CBACnetObjectAccumulator(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectAccumulator__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// pSrc is passed to the native constructor as its raw handle.
  /// </summary>
  public CBACnetObjectAccumulator(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectAccumulator__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each plain accessor below is a direct pass-through: it reads or writes through swigCPtr with
  /// no caching on the C# side, so every call reaches the native object.
  /// </summary>
  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetOverridden(swigCPtr, overridden);
  }

  public int GetPresentValue() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(int presentValue) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetPresentValue(swigCPtr, presentValue);
  }

  /// <summary>
  /// The returned proxy is created with ownership set to true, so disposing or finalizing it
  /// releases the native string it wraps; each call returns a new proxy.
  /// </summary>
  public CBACnetCharacterString GetDeviceType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetDeviceType(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# does not check the cast, so a value with no
  /// named member still comes through as a number.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectAccumulator_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    // The enum is passed as its underlying int value.
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectAccumulator_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetReliability(swigCPtr, (int)reliability);
  }

  public CBACnetScale GetScale() {
    // Like the other structured getters, this wraps the returned pointer in a new owning proxy on
    // every call.
    CBACnetScale ret = new CBACnetScale(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetScale(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The units value crosses as its int value; this class exposes no matching getter.
  /// </summary>
  public void SetEngineeringUnits(BACnetEngineeringUnits engineeringUnits) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetEngineeringUnits(swigCPtr, (int)engineeringUnits);
  }

  public CBACnetPrescale GetPrescale() {
    CBACnetPrescale ret = new CBACnetPrescale(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetPrescale(swigCPtr), true);
    return ret;
  }

  public int GetMaxPresValue() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetMaxPresValue(swigCPtr);
    return ret;
  }

  public void SetMaxPresValue(int maxPresValue) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetMaxPresValue(swigCPtr, maxPresValue);
  }

  public CBACnetDateTime GetValueChangeTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetValueChangeTime(swigCPtr), true);
    return ret;
  }

  public int GetValueBeforeChange() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetValueBeforeChange(swigCPtr);
    return ret;
  }

  public void SetValueBeforeChange(int valueBeforeChange) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetValueBeforeChange(swigCPtr, valueBeforeChange);
  }

  public int GetValueSet() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetValueSet(swigCPtr);
    return ret;
  }

  public void SetValueSet(int valueSet) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetValueSet(swigCPtr, valueSet);
  }

  public CBACnetAccumulatorRecord GetLoggingRecord() {
    CBACnetAccumulatorRecord ret = new CBACnetAccumulatorRecord(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetLoggingRecord(swigCPtr), true);
    return ret;
  }

  public BACnetObjectType GetLoggingObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetObjectAccumulator_GetLoggingObjectType(swigCPtr);
    return ret;
  }

  public void SetLoggingObjectType(BACnetObjectType objectType) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetLoggingObjectType(swigCPtr, (int)objectType);
  }

  /// <summary>
  /// The data argument is forwarded unchanged to the native call along with the handle.
  /// </summary>
  public int GetLoggingObjectInstance(int data) {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetLoggingObjectInstance(swigCPtr, data);
    return ret;
  }

  public void SetLoggingObjectInstance(int instance) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetLoggingObjectInstance(swigCPtr, instance);
  }

  public int GetPulseRate() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetPulseRate(swigCPtr);
    return ret;
  }

  public void SetPulseRate(int pulseRate) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetPulseRate(swigCPtr, pulseRate);
  }

  public int GetHighLimit() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetHighLimit(int highLimit) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetHighLimit(swigCPtr, highLimit);
  }

  public int GetLowLimit() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetLowLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(int lowLimit) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetLowLimit(swigCPtr, lowLimit);
  }

  public int GetLimitMonitoringInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetLimitMonitoringInterval(swigCPtr);
    return ret;
  }

  public void SetLimitMonitoringInterval(int limitMonitoringInterval) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetLimitMonitoringInterval(swigCPtr, limitMonitoringInterval);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public CBACnetLimitEnable GetLimitEnable() {
    CBACnetLimitEnable ret = new CBACnetLimitEnable(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetLimitEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectAccumulator_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectAccumulator_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public int GetAccumulator() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccumulator_GetAccumulator(swigCPtr);
    return ret;
  }

  public void SetAccumulator(int accumulator) {
    BACnAPIPINVOKE.CBACnetObjectAccumulator_SetAccumulator(swigCPtr, accumulator);
  }

  /// <summary>
  /// When a subclass overrides OnCreate and calls base.OnCreate(), this method chooses the
  /// SwigExplicit entry point. That entry point runs the native implementation directly instead of
  /// dispatching back through the registered callback, which would re-enter the override. Without a
  /// subclass override, the plain entry point is used.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectAccumulator_OnCreateSwigExplicitCBACnetObjectAccumulator(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectAccumulator_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectAccumulator_OnDeleteSwigExplicitCBACnetObjectAccumulator(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectAccumulator_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // The same explicit-versus-plain choice as OnCreate; the native boolean result is returned
    // unchanged.
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectAccumulator_OnRunSwigExplicitCBACnetObjectAccumulator(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectAccumulator_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Property identifiers go to native code as ints, and the value and error objects go as raw
  /// handles. A null value or errorArgs therefore becomes a zero handle.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectAccumulator_OnReadPropertySwigExplicitCBACnetObjectAccumulator(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAccumulator_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception raised in C# while native code was running is recorded rather than thrown
    // across the native frames. It is rethrown here, after the call returns, so the result is
    // discarded in that case.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // Priority is passed unchanged alongside the index. The dispatch and the error-args handling
    // match OnReadProperty.
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectAccumulator_OnWritePropertySwigExplicitCBACnetObjectAccumulator(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAccumulator_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectAccumulator_OnWritePropertyCompleteSwigExplicitCBACnetObjectAccumulator(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectAccumulator_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
  // A pending exception is rethrown here as well, even though the method returns nothing.
  if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads share one name, so they are told apart by their parameter-type
  /// arrays, swigMethodTypes0 and swigMethodTypes1.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectAccumulator_SetEventsSwigExplicitCBACnetObjectAccumulator__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectAccumulator_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    // A null driver is passed to native code as a zero handle.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectAccumulator_SetEventsSwigExplicitCBACnetObjectAccumulator__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectAccumulator_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Builds a delegate only for each hook that a subclass overrides. All twelve slots, null or not,
  /// are then handed to native code in a fixed order that must match the delegate type numbering.
  /// Native code treats a null slot as no override and keeps its own behaviour for that hook.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectAccumulator_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectAccumulator_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectAccumulator_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectAccumulator_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectAccumulator_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectAccumulator_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectAccumulator_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectAccumulator_7(SwigDirectorOnWritePropertyComplete);
    // The last four hooks are defined on an inherited type and are not overridden here, but they
    // are still registered when a subclass overrides them.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectAccumulator_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectAccumulator_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectAccumulator_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectAccumulator_11(SwigDirectorDestroy);
    BACnAPIPINVOKE.CBACnetObjectAccumulator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod looks up public and non-public instance methods with exactly these parameter types
  /// and returns the most-derived override. Its DeclaringType is then tested with IsSubclassOf,
  /// which is false for CBACnetObjectAccumulator itself. For example, a class MyAcc deriving from
  /// it that overrides OnRun gives DeclaringType MyAcc, so the result is true. A plain
  /// CBACnetObjectAccumulator gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectAccumulator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The private methods below are the targets native code calls through the registered delegates.
  /// Each rebuilds C# arguments from native ones and calls the virtual method, so dispatch reaches
  /// the subclass override.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes null; otherwise the driver is wrapped without ownership (false), so
    // disposing that proxy leaves the native driver alone.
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
    // Int identifiers are cast back to the enum, and the raw value and error pointers are wrapped
    // in new proxy objects before the override sees them.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // The native argument pointer is wrapped in a new args proxy before the inherited handler
    // runs.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    // Destroy is called on the C# object when native code invokes this callback.
    Destroy();
  }

  /// <summary>
  /// Delegate signatures mirror the native callback slots: objects travel as IntPtr and
  /// enumerations as int. The number suffix is the slot index used by director_connect.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectAccumulator_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectAccumulator_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectAccumulator_2();
  public delegate void SwigDelegateCBACnetObjectAccumulator_3();
  public delegate bool SwigDelegateCBACnetObjectAccumulator_4();
  public delegate bool SwigDelegateCBACnetObjectAccumulator_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectAccumulator_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAccumulator_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAccumulator_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAccumulator_9();
  public delegate void SwigDelegateCBACnetObjectAccumulator_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAccumulator_11();

  /// <summary>
  /// Parameter-type lists for the reflection lookup, one per hook and indexed like the delegates.
  /// An empty array matches only the parameterless overload of a name.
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
