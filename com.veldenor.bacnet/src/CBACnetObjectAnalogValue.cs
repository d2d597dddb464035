/*
 * Wraps a native analog value object in a managed class. Each accessor forwards the object's
 * handle through BACnAPIPINVOKE, converting enums to and from int and wrapping returned pointers
 * in new managed objects. The public constructors create a native object that this wrapper owns,
 * then call SwigDirectorConnect. That method hands native code one delegate for each callback the
 * runtime type overrides, so native events such as property reads and writes reach managed
 * subclasses. The virtual hooks pick one of two native entry points, using reflection to check
 * whether a subclass overrides them. Dispose, or the finalizer, deletes the native object at most
 * once, and only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectAnalogValue : CBACnetObjectContainer {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that takes the handle runs. The base class keeps its own upcast handle. Dispose replaces this
  /// one with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw pointer from native code, and cMemoryOwn decides whether Dispose deletes the
  /// native object. The base constructor receives the pointer after the upcast call converts it,
  /// while this class stores the pointer unchanged.
  /// </summary>
  internal CBACnetObjectAnalogValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectAnalogValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument maps to a zero handle
  /// instead of throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectAnalogValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only for objects never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetObjectAnalogValue() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls on one instance from overlapping. The ownership flag
  /// is cleared before the delete call, so a later Dispose or the finalizer finds a zero handle or
  /// a cleared flag and deletes nothing more. A wrapper built with false for ownership only has its
  /// handle zeroed. The base Dispose runs last, inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectAnalogValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and only then connects callbacks. The connect
  /// step needs both swigCPtr and the finished runtime type, so it cannot run before the chained
  /// constructor.
  /// </summary>
  public CBACnetObjectAnalogValue() : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogValue__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same sequence as the parameterless constructor, but with the driver's handle passed to native
  /// code. A null driver becomes a zero handle through getCPtr.
  /// </summary>
  public CBACnetObjectAnalogValue(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogValue__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds the native object from the pointer held by pSrc. As with the other public constructors,
  /// the new native object is owned by this wrapper and callbacks are connected afterwards.
  /// </summary>
  public CBACnetObjectAnalogValue(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectAnalogValue__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// Enum values cross the native boundary as int. The cast back does not check range, so a number
  /// with no named BACnetEventState member comes back as an unnamed enum value.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    // The enum is passed as its underlying int, the same conversion the getter reverses.
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetEngineeringUnits GetEngineeringUnits() {
    BACnetEngineeringUnits ret = (BACnetEngineeringUnits)BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetEngineeringUnits(swigCPtr);
    return ret;
  }

  public void SetEngineeringUnits(BACnetEngineeringUnits engineeringUnits) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetEngineeringUnits(swigCPtr, (int)engineeringUnits);
  }

  public CBACnetAnalogPriorityArray GetPresentValue() {
    // Each call wraps the returned pointer in a new CBACnetAnalogPriorityArray, constructed with
    // true as its second argument. No setter for the present value exists in this class.
    CBACnetAnalogPriorityArray ret = new CBACnetAnalogPriorityArray(BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetPresentValue(swigCPtr), true);
    return ret;
  }

  public float GetCovIncrement() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetCovIncrement(swigCPtr);
    return ret;
  }

  public void SetCovIncrement(float covIncrement) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetCovIncrement(swigCPtr, covIncrement);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetTimeDelay(swigCPtr, timeDelay);
  }

  /// <summary>
  /// Paired with SetTimeDelayNormal, whose parameter is named timeDelay. That setter calls the
  /// native normal-delay setter, not SetTimeDelay.
  /// </summary>
  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    // Like the other object-returning getters, this builds a fresh wrapper on every call rather
    // than caching one.
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    // Calls a separate native getter from GetEventMessageTexts. Both return the same managed type
    // and a new wrapper per call.
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public float GetHighLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetHighLimit(float highLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetHighLimit(swigCPtr, highLimit);
  }

  public float GetLowLimit() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetLowLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(float lowLimit) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetLowLimit(swigCPtr, lowLimit);
  }

  public float GetMinPresValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetMinPresValue(swigCPtr);
    return ret;
  }

  public void SetMinPresValue(float minPresValue) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetMinPresValue(swigCPtr, minPresValue);
  }

  public float GetMaxPresValue() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetMaxPresValue(swigCPtr);
    return ret;
  }

  public void SetMaxPresValue(float maxPresValue) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetMaxPresValue(swigCPtr, maxPresValue);
  }

  public float GetDeadband() {
    float ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(float deadband) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetDeadband(swigCPtr, deadband);
  }

  public CBACnetLimitEnable GetLimitEnable() {
    // Returns a new wrapper on each call. This class has no setter for limit enable, event enable
    // or acked transitions.
    CBACnetLimitEnable ret = new CBACnetLimitEnable(BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetLimitEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    // Uses the same wrapper type as GetEventEnable but a different native getter.
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAnalogValue_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetOutOfService(swigCPtr, outOfService);
  }

  /// <summary>
  /// If the runtime type is a subclass that overrides OnCreate, this body only runs as that
  /// override's base call, so the explicit native entry is used. Otherwise the plain native entry
  /// is called.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnCreateSwigExplicitCBACnetObjectAnalogValue(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnDeleteSwigExplicitCBACnetObjectAnalogValue(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Same dispatch rule as OnCreate, returning whatever bool the chosen native entry returns.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnRunSwigExplicitCBACnetObjectAnalogValue(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnReadPropertySwigExplicitCBACnetObjectAnalogValue(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // A managed exception recorded while the native call ran, for example one thrown by a
    // callback, is rethrown here. It therefore surfaces on the caller's stack rather than being
    // lost. The return value is only reached when no exception is pending.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // Both native entry points receive the property, array index, priority and raw handles of
    // value and errorArgs. A null value or errorArgs is passed as a zero handle.
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnWritePropertySwigExplicitCBACnetObjectAnalogValue(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnWritePropertyCompleteSwigExplicitCBACnetObjectAnalogValue(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // Checked after either branch, since the method returns nothing and the pending exception is
    // the only failure signal.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads are told apart by their type arrays: swigMethodTypes0 holds bool
  /// only, and swigMethodTypes1 holds CBACnetDriver and bool.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetEventsSwigExplicitCBACnetObjectAnalogValue__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetEventsSwigExplicitCBACnetObjectAnalogValue__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectAnalogValue_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Each delegate mirrors one hook, with managed wrapper parameters replaced by IntPtr and enums
  /// by int. Indices 0 to 11 match swigMethodTypes0 to 11 and the argument order of
  /// director_connect. Slots 8 to 11 serve OnPresentValueBeginUpdates, OnPresentValueEndUpdates,
  /// OnPresentValueRequest and Destroy, which this class does not override.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectAnalogValue_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectAnalogValue_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectAnalogValue_2();
  public delegate void SwigDelegateCBACnetObjectAnalogValue_3();
  public delegate bool SwigDelegateCBACnetObjectAnalogValue_4();
  public delegate bool SwigDelegateCBACnetObjectAnalogValue_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectAnalogValue_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAnalogValue_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAnalogValue_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAnalogValue_9();
  public delegate void SwigDelegateCBACnetObjectAnalogValue_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAnalogValue_11();

  /// <summary>
  /// Instance fields keep each delegate referenced for the wrapper's lifetime. Without them, the
  /// garbage collector could reclaim a delegate that native code still holds.
  /// </summary>
  private SwigDelegateCBACnetObjectAnalogValue_0 swigDelegate0;
  private SwigDelegateCBACnetObjectAnalogValue_1 swigDelegate1;
  private SwigDelegateCBACnetObjectAnalogValue_2 swigDelegate2;
  private SwigDelegateCBACnetObjectAnalogValue_3 swigDelegate3;
  private SwigDelegateCBACnetObjectAnalogValue_4 swigDelegate4;
  private SwigDelegateCBACnetObjectAnalogValue_5 swigDelegate5;
  private SwigDelegateCBACnetObjectAnalogValue_6 swigDelegate6;
  private SwigDelegateCBACnetObjectAnalogValue_7 swigDelegate7;
  private SwigDelegateCBACnetObjectAnalogValue_8 swigDelegate8;
  private SwigDelegateCBACnetObjectAnalogValue_9 swigDelegate9;
  private SwigDelegateCBACnetObjectAnalogValue_10 swigDelegate10;
  private SwigDelegateCBACnetObjectAnalogValue_11 swigDelegate11;

  /// <summary>
  /// Creates a delegate only for hooks the runtime type overrides and leaves the other fields null.
  /// For a plain CBACnetObjectAnalogValue all twelve stay null. For a subclass overriding only
  /// OnRun, only swigDelegate4 is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectAnalogValue_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectAnalogValue_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectAnalogValue_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectAnalogValue_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectAnalogValue_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectAnalogValue_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectAnalogValue_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectAnalogValue_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectAnalogValue_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectAnalogValue_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectAnalogValue_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectAnalogValue_11(SwigDirectorDestroy);
    // Passes all twelve slots in index order, including the null ones.
    BACnAPIPINVOKE.CBACnetObjectAnalogValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type with exactly the given parameter types, including
  /// non-public ones, and reports whether its declaring type derives from this class. For a
  /// subclass that overrides OnRun, the declaring type is that subclass, giving true. For this
  /// class itself, IsSubclassOf returns false because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectAnalogValue));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code, this goes through virtual dispatch, so a subclass override runs.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes a null driver. Otherwise a new CBACnetDriver wrapper is built with
    // false as its second argument, unlike the true used for the argument wrappers of the property
    // callbacks.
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
    // Converts the int back to BACnetPropertyIdentifier and wraps both pointers in new objects,
    // constructed with true as their second argument. The override's bool result is returned to
    // native code.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // Same conversions as the read callback, plus priority. The override returns nothing.
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // Dispatches to the inherited OnPresentValueBeginUpdates, after wrapping the pointer in a new
    // CObjectAccessBeginUpdateArgs built with true.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    // Dispatches to the inherited OnPresentValueRequest, after wrapping the pointer in a new
    // CObjectAccessPresentValueRequestArgs built with true.
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    // Called from native code for the Destroy slot, dispatching to the inherited Destroy.
    Destroy();
  }

  /// <summary>
  /// These static arrays are the exact parameter signatures used by SwigDerivedClassHasMethod and
  /// are shared by all instances. An empty array selects the parameterless overload. Each index
  /// matches the delegate and director_connect slot with the same number.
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
