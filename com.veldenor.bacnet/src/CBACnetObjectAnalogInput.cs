/*
 * Wraps a native analog-input object so managed code can read and write its properties and
 * override its lifecycle and property-access callbacks. Each getter and setter forwards through
 * swigCPtr to a BACnAPIPINVOKE entry point. Enums travel as int, and object results come back as
 * owning wrappers. The public constructors create the native object and then call
 * SwigDirectorConnect. That method uses reflection to find which virtual methods a subclass
 * overrides and hands the native side one delegate for each. Native code then calls back into the
 * managed overrides through the private SwigDirector methods. Those methods rebuild managed
 * wrappers from raw pointers and ints.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
/// <summary>
/// Sits on top of CBACnetObjectContainer, which receives the upcast pointer and keeps its own
/// handle and ownership flag; this class keeps a separate handle typed for the analog-input entry
/// points.
/// </summary>
public class CBACnetObjectAnalogInput : CBACnetObjectContainer {
  /// <summary>
  /// Pointer to the native analog-input object, paired with this wrapper so the object stays
  /// reachable for the length of each native call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The twelve delegate fields are kept as instance fields so each callback handed to native code
  /// stays referenced for as long as this wrapper lives; a delegate reachable only from native code
  /// could be garbage-collected.
  /// </summary>
  private SwigDelegateCBACnetObjectAnalogInput_0 swigDelegate0;
  private SwigDelegateCBACnetObjectAnalogInput_1 swigDelegate1;
  private SwigDelegateCBACnetObjectAnalogInput_2 swigDelegate2;
  private SwigDelegateCBACnetObjectAnalogInput_3 swigDelegate3;
  private SwigDelegateCBACnetObjectAnalogInput_4 swigDelegate4;
  private SwigDelegateCBACnetObjectAnalogInput_5 swigDelegate5;
  private SwigDelegateCBACnetObjectAnalogInput_6 swigDelegate6;
  private SwigDelegateCBACnetObjectAnalogInput_7 swigDelegate7;
  private SwigDelegateCBACnetObjectAnalogInput_8 swigDelegate8;
  private SwigDelegateCBACnetObjectAnalogInput_9 swigDelegate9;
  private SwigDelegateCBACnetObjectAnalogInput_10 swigDelegate10;
  private SwigDelegateCBACnetObjectAnalogInput_11 swigDelegate11;

  /// <summary>
  /// The base gets the pointer converted by the upcast call, because the native base subobject may
  /// sit at a different address; this class keeps the original pointer.
  /// </summary>
  internal CBACnetObjectAnalogInput(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectAnalogInput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer rather than the
  /// call throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectAnalogInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes through Dispose, so the native object is freed even when the caller never
  /// disposes the wrapper.
  /// </summary>
  ~CBACnetObjectAnalogInput() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the first call zeroes swigCPtr, so later calls skip the delete
  /// and only repeat the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. The flag is cleared before
        // the delete so a re-entrant call cannot free it twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectAnalogInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released the finalizer has nothing left to do. Suppressing it also
      // stops a second Dispose from running later on the finalizer thread.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// All three public constructors create a native object that this wrapper owns (ownership true).
  /// They register the callbacks only after the base and this constructor have stored their
  /// handles, because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public CBACnetObjectAnalogInput() : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogInput__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only the driver's handle is passed. A null driver becomes a zero pointer through
  /// CBACnetDriver.getCPtr.
  /// </summary>
  public CBACnetObjectAnalogInput(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogInput__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds the native object from the pointer held by pSrc; that pointer reaches the native
  /// constructor unchanged.
  /// </summary>
  public CBACnetObjectAnalogInput(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogInput__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Every plain getter and setter below makes exactly one native call on swigCPtr and does no
  /// checking or caching on the managed side. A value set here is read back only through the
  /// matching getter.
  /// </summary>
  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetOverridden(swigCPtr, overridden);
  }

  public float GetPresentValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(float presentValue) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetPresentValue(swigCPtr, presentValue);
  }

  /// <summary>
  /// The returned string wrapper is created with ownership true, so disposing or finalizing it
  /// frees the native string it holds.
  /// </summary>
  public CBACnetCharacterString GetDeviceType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetDeviceType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum with no range check. A number outside the defined
  /// members still comes back as a BACnetEventState holding that number.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetEventState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum goes to native code as its underlying int; the reliability, units and notify-type
  /// setters below do the same.
  /// </summary>
  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetReliability(swigCPtr, (int)reliability);
  }

  public int GetUpdateInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetUpdateInterval(swigCPtr);
    return ret;
  }

  public void SetUpdateInterval(int updateInterval) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetUpdateInterval(swigCPtr, updateInterval);
  }

  public BACnetEngineeringUnits GetEngineeringUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetEngineeringUnits(swigCPtr);
    return ret;
  }

  public void SetEngineeringUnits(BACnetEngineeringUnits engineeringUnits) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetEngineeringUnits(swigCPtr, (int)engineeringUnits);
  }

  public float GetMinPresValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetMinPresValue(swigCPtr);
    return ret;
  }

  public void SetMinPresValue(float minPresValue) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetMinPresValue(swigCPtr, minPresValue);
  }

  public float GetMaxPresValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetMaxPresValue(swigCPtr);
    return ret;
  }

  public void SetMaxPresValue(float maxPresValue) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetMaxPresValue(swigCPtr, maxPresValue);
  }

  public float GetResolution() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetResolution(swigCPtr);
    return ret;
  }

  public void SetResolution(float resolution) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetResolution(swigCPtr, resolution);
  }

  public float GetCovIncrement() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetCovIncrement(swigCPtr);
    return ret;
  }

  public void SetCovIncrement(float covIncrement) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetCovIncrement(swigCPtr, covIncrement);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// Both event-text getters wrap the native result with ownership true. Each call therefore yields
  /// a separate wrapper that owns what it points to.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public float GetHighLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetHighLimit(float highLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetHighLimit(swigCPtr, highLimit);
  }

  public float GetLowLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetLowLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(float lowLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetLowLimit(swigCPtr, lowLimit);
  }

  public float GetDeadband() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(float deadband) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetDeadband(swigCPtr, deadband);
  }

  public float GetFaultHighLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetFaultHighLimit(swigCPtr);
    return ret;
  }

  public void SetFaultHighLimit(float highLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetFaultHighLimit(swigCPtr, highLimit);
  }

  public float GetFaultLowLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetFaultLowLimit(swigCPtr);
    return ret;
  }

  public void SetFaultLowLimit(float lowLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetFaultLowLimit(swigCPtr, lowLimit);
  }

  /// <summary>
  /// The limit-enable, event-enable, acked-transitions and time-stamp getters return owning
  /// wrappers like the string getter above, built from the pointer the native call returns.
  /// </summary>
  public CBACnetLimitEnable GetLimitEnable() {
    CBACnetLimitEnable ret = new CBACnetLimitEnable(BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetLimitEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectAnalogInput_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// If a subclass overrides this overload, the call goes to the explicitly named native
  /// implementation. A base call from that override then runs the native class's own code, instead
  /// of native virtual dispatch leading back into the managed override. Otherwise the ordinary
  /// virtual entry point is used.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetEventsSwigExplicitCBACnetObjectAnalogInput__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// Same dispatch rule as the one-argument overload, but the lookup uses swigMethodTypes1 so that
  /// only an override of the (CBACnetDriver, bool) signature counts.
  /// </summary>
  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetEventsSwigExplicitCBACnetObjectAnalogInput__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectAnalogInput_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// The override check runs by reflection on every call, not once at construction; OnCreate,
  /// OnDelete and OnRun use the same pattern.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnCreateSwigExplicitCBACnetObjectAnalogInput(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnDeleteSwigExplicitCBACnetObjectAnalogInput(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnDelete(swigCPtr);
  }

  /// <summary>
  /// The bool comes from whichever native entry point the override check selects.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnRunSwigExplicitCBACnetObjectAnalogInput(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// propertyIdentifier crosses as an int, and value and errorArgs cross as raw pointers taken from
  /// their wrappers. A null wrapper becomes a zero pointer.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnReadPropertySwigExplicitCBACnetObjectAnalogInput(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // If a managed callback threw while native code was running, the exception was parked and is
    // rethrown here. That way it is not lost across the native boundary.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as OnReadProperty, plus the priority argument. The returned bool comes straight
  /// from the native entry point that is selected.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnWritePropertySwigExplicitCBACnetObjectAnalogInput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, but still checks for a parked exception. An error raised in a callback during
  /// the write still reaches the caller.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnWritePropertyCompleteSwigExplicitCBACnetObjectAnalogInput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectAnalogInput_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For each virtual method a subclass overrides, a delegate to its private trampoline is built.
  /// The rest stay null, and all twelve slots go to native code in one call. Which methods count as
  /// overridden is fixed at construction, because this runs only from the constructors.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectAnalogInput_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectAnalogInput_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectAnalogInput_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectAnalogInput_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectAnalogInput_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectAnalogInput_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectAnalogInput_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectAnalogInput_7(SwigDirectorOnWritePropertyComplete);
    // OnPresentValueBeginUpdates, OnPresentValueEndUpdates, OnPresentValueRequest and Destroy are
    // inherited. They are connected here, but this class has no public dispatch wrapper for them.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectAnalogInput_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectAnalogInput_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectAnalogInput_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectAnalogInput_11(SwigDirectorDestroy);
    // The argument order must match the numbered delegate types 0 to 11. Each slot lines up with
    // the swigMethodTypes array of the same number.
    BACnAPIPINVOKE.CBACnetObjectAnalogInput_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Reports whether the method matching methodName and the exact parameter list is declared in a
  /// strict subclass. On a plain CBACnetObjectAnalogInput the declaring type is this class, and
  /// IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup runs on the runtime type and matches the parameter types exactly, which is how the
    // two SetEvents overloads are told apart. Public and non-public instance methods are both
    // searched.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a class derived from CBACnetObjectAnalogInput that overrides OnRun,
    // DeclaringType is that derived class, so the result is true and OnRun goes through the
    // explicit entry point.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectAnalogInput));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The trampolines below are what native code calls through the delegates. Each calls the virtual
  /// method, so the subclass override runs.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero driver pointer becomes null. Any other pointer gets a wrapper with ownership false, so
  /// collecting it never deletes the driver.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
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

  /// <summary>
  /// The int is cast back to the enum, and both pointers are wrapped with ownership true before the
  /// override runs. The bool the override returns goes back to native code.
  /// </summary>
  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// Unpacks the arguments the same way as the read trampoline, passing priority through unchanged.
  /// </summary>
  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// The raw argument pointer is wrapped with ownership true before it reaches the inherited
  /// handler.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  /// <summary>
  /// Like the begin-updates trampoline, this wraps the request arguments with ownership true and
  /// passes them to the inherited handler.
  /// </summary>
  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Native-facing signatures: enums become int and every object becomes an IntPtr. The delegate
  /// numbers match the swigDelegate fields and the order of the connect call.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectAnalogInput_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectAnalogInput_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectAnalogInput_2();
  public delegate void SwigDelegateCBACnetObjectAnalogInput_3();
  public delegate bool SwigDelegateCBACnetObjectAnalogInput_4();
  public delegate bool SwigDelegateCBACnetObjectAnalogInput_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectAnalogInput_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAnalogInput_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAnalogInput_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAnalogInput_9();
  public delegate void SwigDelegateCBACnetObjectAnalogInput_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAnalogInput_11();

  /// <summary>
  /// Exact parameter lists for the reflection lookup, numbered to match the delegates. An empty
  /// array matches only the parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// Must list the managed parameter types of the override (the enum, not int), because the lookup
  /// runs against the managed signature.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}

}
