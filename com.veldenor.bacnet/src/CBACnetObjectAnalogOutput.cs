/*
 * Wraps a native analog output object so managed code can read and write its properties and can
 * override its lifecycle and property-access callbacks. Each instance holds a handle to the native
 * object and may own it, in which case Dispose or the finalizer deletes it exactly once. The
 * public constructors create the native object and then call SwigDirectorConnect. That method uses
 * reflection to find which callbacks a subclass overrides and hands native code one delegate per
 * callback, leaving null for callbacks that are not overridden. Native calls into those delegates
 * are turned back into typed managed calls.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

/// <summary>
/// Keeps its own typed handle alongside the base class's handle, so calls made through this class
/// reach the native analog output object directly.
/// </summary>
public class CBACnetObjectAnalogOutput : CBACnetObjectContainer {
  /// <summary>
  /// The pointer given to the base constructor is converted with the upcast function, so the base
  /// sees the container part of the native object. This class keeps the underived pointer for its
  /// own calls. cMemoryOwn decides whether this wrapper deletes the native object on disposal.
  /// </summary>
  internal CBACnetObjectAnalogOutput(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle
  /// rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectAnalogOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetObjectAnalogOutput() {
    Dispose();
  }

  /// <summary>
  /// Calling this more than once is harmless. After the first call the handle is zero and the
  /// ownership flag is false, so the native delete is skipped. The lock keeps two threads, or the
  /// finalizer and a caller, from deleting the same native object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant call cannot reach the delete a
          // second time.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectAnalogOutput(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the object, so no later call uses
        // a pointer whose lifetime belongs to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base releases its own handle after this class has released the object.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor creates a native object that this wrapper owns (true). It then
  /// connects the overridden callbacks; until that connect runs, native code has no managed
  /// delegates to call.
  /// </summary>
  public CBACnetObjectAnalogOutput() : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogOutput__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectAnalogOutput(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogOutput__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// pSrc is passed through unchanged as a pointer-to-pointer; what the native side reads from it
  /// is decided there.
  /// </summary>
  public CBACnetObjectAnalogOutput(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogOutput__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// Every call returns a new wrapper that owns the returned native object, so callers should
  /// dispose it when done. Two calls give two separate wrappers.
  /// </summary>
  public CBACnetCharacterString GetDeviceType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetDeviceType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native layer uses plain ints for enums; the cast assumes the native value is a defined
  /// member, but an undefined number is still cast without error.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetEngineeringUnits GetEngineeringUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetEngineeringUnits(swigCPtr);
    return ret;
  }

  public void SetEngineeringUnits(BACnetEngineeringUnits engineeringUnits) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetEngineeringUnits(swigCPtr, (int)engineeringUnits);
  }

  public float GetMinPresValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetMinPresValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Values go straight to the native object; no range check against the max value or the limits is
  /// made here.
  /// </summary>
  public void SetMinPresValue(float minPresValue) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetMinPresValue(swigCPtr, minPresValue);
  }

  public float GetMaxPresValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetMaxPresValue(swigCPtr);
    return ret;
  }

  public void SetMaxPresValue(float maxPresValue) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetMaxPresValue(swigCPtr, maxPresValue);
  }

  public float GetResolution() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetResolution(swigCPtr);
    return ret;
  }

  public void SetResolution(float resolution) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetResolution(swigCPtr, resolution);
  }

  /// <summary>
  /// Returns an owning wrapper around the priority array. This class has no setter; changes go
  /// through the returned array.
  /// </summary>
  public CBACnetAnalogPriorityArray GetPresentValue() {
    CBACnetAnalogPriorityArray ret = new CBACnetAnalogPriorityArray(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetPresentValue(swigCPtr), true);
    return ret;
  }

  public float GetCovIncrement() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetCovIncrement(swigCPtr);
    return ret;
  }

  public void SetCovIncrement(float covIncrement) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetCovIncrement(swigCPtr, covIncrement);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetTimeDelay(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both delay setters accept any int, including negative values, and pass them to native code
  /// unchanged.
  /// </summary>
  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// The two message-text getters call different native functions; each returns its own new owning
  /// wrapper.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public float GetHighLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetHighLimit(float highLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetHighLimit(swigCPtr, highLimit);
  }

  public float GetLowLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetLowLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(float lowLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetLowLimit(swigCPtr, lowLimit);
  }

  public float GetDeadband() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(float deadband) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetDeadband(swigCPtr, deadband);
  }

  public float GetFaultHighLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetFaultHighLimit(swigCPtr);
    return ret;
  }

  public void SetFaultHighLimit(float highLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetFaultHighLimit(swigCPtr, highLimit);
  }

  public float GetFaultLowLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetFaultLowLimit(swigCPtr);
    return ret;
  }

  public void SetFaultLowLimit(float lowLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetFaultLowLimit(swigCPtr, lowLimit);
  }

  /// <summary>
  /// The limit enable, event enable and acked transitions getters have no matching setters here.
  /// Each call returns a new owning wrapper, so changes go through the returned object.
  /// </summary>
  public CBACnetLimitEnable GetLimitEnable() {
    CBACnetLimitEnable ret = new CBACnetLimitEnable(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetLimitEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetOutOfService(swigCPtr, outOfService);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectAnalogOutput_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A subclass override that calls base.OnCreate() lands here. In that case the explicit native
  /// entry runs only the native implementation, so the call does not come back through the callback
  /// into the override and repeat without end. With no override, the normal virtual native entry is
  /// used.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnCreateSwigExplicitCBACnetObjectAnalogOutput(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnDeleteSwigExplicitCBACnetObjectAnalogOutput(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Uses the same choice between the explicit and virtual native entries as OnCreate, and passes
  /// through the native result.
  /// </summary>
  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
    ? BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnRunSwigExplicitCBACnetObjectAnalogOutput(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// value and errorArgs are passed by handle, so the native code can fill in the value or the
  /// error details that the caller then reads.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
    ? BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnReadPropertySwigExplicitCBACnetObjectAnalogOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // A managed exception raised during the native call, for example inside a callback, is held
    // pending and rethrown here. Without this check it would be lost and ret could be meaningless.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// priority is passed through without range checking; native code decides how it is used.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
    ? BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnWritePropertySwigExplicitCBACnetObjectAnalogOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, but still checks for a pending exception so errors raised during the
  /// native call reach the caller.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnWritePropertyCompleteSwigExplicitCBACnetObjectAnalogOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are two SetEvents overloads, told apart by swigMethodTypes0 and swigMethodTypes1, so
  /// overriding one does not change how the other is dispatched.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetEventsSwigExplicitCBACnetObjectAnalogOutput__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// A null driver becomes a zero handle through CBACnetDriver.getCPtr.
  /// </summary>
  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetEventsSwigExplicitCBACnetObjectAnalogOutput__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogOutput_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Callback signatures that native code calls. Objects arrive as IntPtr and enums as int; the
  /// matching SwigDirector methods convert them. The number in each name matches the swigDelegate
  /// field and the swigMethodTypes array with the same index.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_2();
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_3();
  public delegate bool SwigDelegateCBACnetObjectAnalogOutput_4();
  public delegate bool SwigDelegateCBACnetObjectAnalogOutput_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectAnalogOutput_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_9();
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAnalogOutput_11();

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates reachable for as long as the wrapper lives. Native code holds
  /// only function pointers, which do not keep a delegate alive for the garbage collector.
  /// </summary>
  private SwigDelegateCBACnetObjectAnalogOutput_0 swigDelegate0;
  private SwigDelegateCBACnetObjectAnalogOutput_1 swigDelegate1;
  private SwigDelegateCBACnetObjectAnalogOutput_2 swigDelegate2;
  private SwigDelegateCBACnetObjectAnalogOutput_3 swigDelegate3;
  private SwigDelegateCBACnetObjectAnalogOutput_4 swigDelegate4;
  private SwigDelegateCBACnetObjectAnalogOutput_5 swigDelegate5;
  private SwigDelegateCBACnetObjectAnalogOutput_6 swigDelegate6;
  private SwigDelegateCBACnetObjectAnalogOutput_7 swigDelegate7;
  private SwigDelegateCBACnetObjectAnalogOutput_8 swigDelegate8;
  private SwigDelegateCBACnetObjectAnalogOutput_9 swigDelegate9;
  private SwigDelegateCBACnetObjectAnalogOutput_10 swigDelegate10;
  private SwigDelegateCBACnetObjectAnalogOutput_11 swigDelegate11;

  /// <summary>
  /// Connects callbacks only for methods that the runtime subclass overrides; every other slot is
  /// passed as null. With no subclass, all twelve are null. The last four names are not declared in
  /// this class and are checked on the inherited methods with the same names.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectAnalogOutput_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectAnalogOutput_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectAnalogOutput_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectAnalogOutput_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectAnalogOutput_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectAnalogOutput_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectAnalogOutput_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectAnalogOutput_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectAnalogOutput_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectAnalogOutput_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectAnalogOutput_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectAnalogOutput_11(SwigDirectorDestroy);
    // All twelve slots are always passed in a fixed order, and that order must match the native
    // connect function's parameters.
    BACnAPIPINVOKE.CBACnetObjectAnalogOutput_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Checks the object's runtime type for an instance method, public or not, with exactly the given
  /// parameter types. It returns true only when that method is declared in a strict subclass.
  /// Example: class Pump : CBACnetObjectAnalogOutput overrides OnRun, so the declaring type is Pump
  /// and the result is true. A plain instance finds the method declared here, and IsSubclassOf of
  /// its own type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectAnalogOutput));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls these methods through the delegates. Each one converts the arguments and
  /// makes a virtual call, which reaches the subclass override.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // The driver wrapper does not own the native driver, so collecting the wrapper never deletes
    // an object that native code still uses. A zero pointer becomes null.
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
    // The int identifier is cast back to the enum, and each pointer is wrapped in a new managed
    // object before the override sees it.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // OnPresentValueBeginUpdates, OnPresentValueEndUpdates and OnPresentValueRequest are
    // inherited. These wrappers let native code reach their overrides.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick one overload by reflection.
  /// Each index matches a delegate slot, and an empty array matches the parameterless method.
  /// Changing an overridden method's signature without updating its array would stop that override
  /// from being connected.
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
