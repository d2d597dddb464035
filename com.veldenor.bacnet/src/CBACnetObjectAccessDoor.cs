/*
 * Wraps a native access-door object so .NET code can read and change its door, lock, alarm and
 * event settings through BACnAPIPINVOKE calls on the handle kept in swigCPtr. Each public
 * constructor first creates the native object, which this wrapper then owns, and only after that
 * connects the callbacks. SwigDirectorConnect uses reflection to find the virtual methods a
 * subclass declares and passes the native side a delegate for each of them, so native events reach
 * those managed methods. The override methods in this class pick the native entry point the same
 * way, and Dispose or the finalizer releases the native object once.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetObjectAccessDoor : CBACnetObjectContainer {
  /// <summary>
  /// Two handles come from one native pointer: the upcast pointer goes to the base wrapper and the
  /// unconverted one is kept here for this class's own calls. cMemoryOwn decides whether Dispose
  /// deletes the native object; false leaves its lifetime to whoever created it.
  /// </summary>
  internal CBACnetObjectAccessDoor(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectAccessDoor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls, and a zero handle for a null wrapper, so a null
  /// argument reaches native code as a null pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectAccessDoor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for wrappers never disposed explicitly; it takes the same path as Dispose, so an
  /// owned native object is still deleted.
  /// </summary>
  ~CBACnetObjectAccessDoor() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls take turns. The ownership flag is cleared before the
  /// native delete and the handle is zeroed afterwards, so a second call (for example the finalizer
  /// after an explicit Dispose) finds a zero handle and deletes nothing again. The base wrapper is
  /// still disposed on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectAccessDoor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The callbacks are connected only after the
  /// base and this-class handles are set, because SwigDirectorConnect passes swigCPtr to native
  /// code.
  /// </summary>
  public CBACnetObjectAccessDoor() : this(BACnAPIPINVOKE.new_CBACnetObjectAccessDoor__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same as the parameterless constructor, but the native object is built with the given driver; a
  /// null driver is passed on as a zero pointer by getCPtr.
  /// </summary>
  public CBACnetObjectAccessDoor(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectAccessDoor__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds the native object from the pointer wrapped by pSrc; this wrapper owns the result and
  /// connects callbacks like the other constructors.
  /// </summary>
  public CBACnetObjectAccessDoor(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectAccessDoor__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each call returns a new wrapper marked as owning the native pointer it received, so disposing
  /// or finalizing the returned object releases that pointer independently of this door.
  /// </summary>
  public CBACnetAccessDoorPriorityArray GetPresentValue() {
    CBACnetAccessDoorPriorityArray ret = new CBACnetAccessDoorPriorityArray(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetPresentValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# accepts a value with no named member, so
  /// callers may see an unnamed BACnetEventState.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetEventState(swigCPtr, (int)eventState);
  }

  /// <summary>
  /// Same int-to-enum pattern as GetEventState; the matching setter sends the enum's underlying int
  /// back unchanged.
  /// </summary>
  public BACnetDoorStatus GetDoorStatus() {
    BACnetDoorStatus ret = (BACnetDoorStatus)BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetDoorStatus(swigCPtr);
    return ret;
  }

  public void SetDoorStatus(BACnetDoorStatus doorStatus) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetDoorStatus(swigCPtr, (int)doorStatus);
  }

  public BACnetLockStatus GetLockStatus() {
    BACnetLockStatus ret = (BACnetLockStatus)BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetLockStatus(swigCPtr);
    return ret;
  }

  public void SetLockStatus(BACnetLockStatus lockStatus) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetLockStatus(swigCPtr, (int)lockStatus);
  }

  public BACnetDoorSecuredStatus GetSecuredStatus() {
    BACnetDoorSecuredStatus ret = (BACnetDoorSecuredStatus)BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetSecuredStatus(swigCPtr);
    return ret;
  }

  public void SetSecuredStatus(BACnetDoorSecuredStatus securedStatus) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetSecuredStatus(swigCPtr, (int)securedStatus);
  }

  /// <summary>
  /// Returns an owning wrapper around the native member list, like GetPresentValue; it is a
  /// separate object from this door's wrapper.
  /// </summary>
  public CSequenceOfBACnetDeviceObjectReference GetDoorMembers() {
    CSequenceOfBACnetDeviceObjectReference ret = new CSequenceOfBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetDoorMembers(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Plain int pass-through; no range check is made on the managed side, for the getter or for the
  /// setter below.
  /// </summary>
  public int GetDoorPulseTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetDoorPulseTime(swigCPtr);
    return ret;
  }

  public void SetDoorPulseTime(int doorPulseTime) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetDoorPulseTime(swigCPtr, doorPulseTime);
  }

  public int GetDoorExtendedPulseTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetDoorExtendedPulseTime(swigCPtr);
    return ret;
  }

  public void SetDoorExtendedPulseTime(int doorExtendedPulseTime) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetDoorExtendedPulseTime(swigCPtr, doorExtendedPulseTime);
  }

  public int GetDoorUnlockDelayTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetDoorUnlockDelayTime(swigCPtr);
    return ret;
  }

  public void SetDoorUnlockDelayTime(int doorUnlockDelayTime) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetDoorUnlockDelayTime(swigCPtr, doorUnlockDelayTime);
  }

  public int GetDoorOpenTooLongTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetDoorOpenTooLongTime(swigCPtr);
    return ret;
  }

  public void SetDoorOpenTooLongTime(int doorOpenTooLongTime) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetDoorOpenTooLongTime(swigCPtr, doorOpenTooLongTime);
  }

  public BACnetDoorAlarmState GetDoorAlarmState() {
    BACnetDoorAlarmState ret = (BACnetDoorAlarmState)BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetDoorAlarmState(swigCPtr);
    return ret;
  }

  public void SetDoorAlarmState(BACnetDoorAlarmState doorAlarmState) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetDoorAlarmState(swigCPtr, (int)doorAlarmState);
  }

  /// <summary>
  /// Each of the sequence and bit-set getters that follow wraps the native result with ownership,
  /// so callers should dispose what they take to free it promptly.
  /// </summary>
  public CSequenceOfEnumerated GetMaskedAlarmValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetMaskedAlarmValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// BACnetMaintenance values go across as their underlying int in both directions.
  /// </summary>
  public BACnetMaintenance GetMaintenanceRequired() {
    BACnetMaintenance ret = (BACnetMaintenance)BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetMaintenanceRequired(swigCPtr);
    return ret;
  }

  public void SetMaintenanceRequired(BACnetMaintenance maintenanceRequired) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetMaintenanceRequired(swigCPtr, (int)maintenanceRequired);
  }

  /// <summary>
  /// GetTimeDelay and GetTimeDelayNormal read two separate native values, each with its own setter;
  /// the int is passed through without checks.
  /// </summary>
  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CSequenceOfEnumerated GetAlarmValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetAlarmValues(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnumerated GetFaultValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetFaultValues(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Notify type crosses as an int like the other enum properties.
  /// </summary>
  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Uses a different native entry than GetEventMessageTexts, though both return owning
  /// CBACnetEventMessageTexts wrappers.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The bool is passed straight through BACnAPIPINVOKE in both the getter and the setter.
  /// </summary>
  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectAccessDoor_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetOutOfService(swigCPtr, outOfService);
  }

  /// <summary>
  /// When a subclass declares OnCreate, the explicit native entry is called, so a base call from
  /// that override runs the native implementation and is not dispatched back to the override.
  /// Otherwise the ordinary entry is used.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnCreateSwigExplicitCBACnetObjectAccessDoor(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnDeleteSwigExplicitCBACnetObjectAccessDoor(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Picks the native entry the same way as OnCreate and returns the native bool unchanged.
  /// </summary>
  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnRunSwigExplicitCBACnetObjectAccessDoor(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The property id enum is sent as its int, and value and errorArgs as raw handles (zero when
  /// null). After the native call, an exception recorded as pending during it is rethrown here, so
  /// it surfaces to the caller before the bool result is used.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnReadPropertySwigExplicitCBACnetObjectAccessDoor(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch and pending-exception check as OnReadProperty, with the write priority passed
  /// through as a plain int.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnWritePropertySwigExplicitCBACnetObjectAccessDoor(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, but still rethrows a pending exception after the native call, so a failure
  /// during completion handling reaches the caller.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnWritePropertyCompleteSwigExplicitCBACnetObjectAccessDoor(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectAccessDoor_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two SetEvents overloads exist; swigMethodTypes0 (bool) and swigMethodTypes1 (driver, bool)
  /// keep the reflection check on the right one.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetEventsSwigExplicitCBACnetObjectAccessDoor__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetEventsSwigExplicitCBACnetObjectAccessDoor__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectAccessDoor_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Creates a delegate only for a method a subclass declares; other slots stay null when handed to
  /// native code. The delegates are kept in fields so they remain reachable by the garbage
  /// collector for as long as native code may call them. Slots 8 to 11 cover methods this class
  /// does not override itself.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectAccessDoor_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectAccessDoor_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectAccessDoor_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectAccessDoor_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectAccessDoor_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectAccessDoor_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectAccessDoor_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectAccessDoor_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectAccessDoor_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectAccessDoor_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectAccessDoor_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectAccessDoor_11(SwigDirectorDestroy);
    BACnAPIPINVOKE.CBACnetObjectAccessDoor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types, public or not, on the runtime
  /// type, and reports whether its declaring class derives from this one. Example: class MyDoor :
  /// CBACnetObjectAccessDoor that overrides OnRun gives DeclaringType MyDoor, so the result is
  /// true. A plain CBACnetObjectAccessDoor gives false, because IsSubclassOf is false for the type
  /// itself and for base classes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectAccessDoor));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the driver wrapper is made non-owning, so disposing it
  /// never deletes the native driver.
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
  /// Converts the native arguments to managed types and calls the virtual OnReadProperty, which is
  /// the subclass override when this delegate was registered. The bool result goes back to native
  /// code.
  /// </summary>
  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// Same conversion as the read callback, with the priority int passed along unchanged.
  /// </summary>
  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// Wraps the native argument pointer in CObjectAccessBeginUpdateArgs before calling the managed
  /// handler.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  /// <summary>
  /// Wraps the native request arguments in CObjectAccessPresentValueRequestArgs before calling the
  /// handler.
  /// </summary>
  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Each delegate signature must match the native callback slot of the same number in
  /// director_connect; pointers cross as IntPtr and enums as int.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectAccessDoor_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectAccessDoor_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectAccessDoor_2();
  public delegate void SwigDelegateCBACnetObjectAccessDoor_3();
  public delegate bool SwigDelegateCBACnetObjectAccessDoor_4();
  public delegate bool SwigDelegateCBACnetObjectAccessDoor_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectAccessDoor_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAccessDoor_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAccessDoor_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAccessDoor_9();
  public delegate void SwigDelegateCBACnetObjectAccessDoor_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAccessDoor_11();

  /// <summary>
  /// Handle for this class's own native calls. Dispose resets it to zero, and that zero handle is
  /// what makes a repeated Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots passed to director_connect, one per callback; each stays null unless a subclass
  /// declares the matching method.
  /// </summary>
  private SwigDelegateCBACnetObjectAccessDoor_0 swigDelegate0;
  private SwigDelegateCBACnetObjectAccessDoor_1 swigDelegate1;
  private SwigDelegateCBACnetObjectAccessDoor_2 swigDelegate2;
  private SwigDelegateCBACnetObjectAccessDoor_3 swigDelegate3;
  private SwigDelegateCBACnetObjectAccessDoor_4 swigDelegate4;
  private SwigDelegateCBACnetObjectAccessDoor_5 swigDelegate5;
  private SwigDelegateCBACnetObjectAccessDoor_6 swigDelegate6;
  private SwigDelegateCBACnetObjectAccessDoor_7 swigDelegate7;
  private SwigDelegateCBACnetObjectAccessDoor_8 swigDelegate8;
  private SwigDelegateCBACnetObjectAccessDoor_9 swigDelegate9;
  private SwigDelegateCBACnetObjectAccessDoor_10 swigDelegate10;
  private SwigDelegateCBACnetObjectAccessDoor_11 swigDelegate11;

  /// <summary>
  /// Parameter-type lists for the reflection lookup, indexed like the delegate slots. Empty arrays
  /// select the parameterless overloads, and lists 6 and 7 are identical because OnWriteProperty
  /// and OnWritePropertyComplete take the same parameters.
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
