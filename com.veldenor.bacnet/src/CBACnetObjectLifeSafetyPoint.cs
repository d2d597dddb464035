/*
 * Wraps a native life safety point object behind a handle and lets C# subclasses override its
 * native callbacks. Every public constructor creates the native object with ownership, stores its
 * handle, then calls SwigDirectorConnect, which registers delegates only for the methods a
 * subclass overrides. Property getters and setters forward straight to native entry points,
 * converting enums to and from int. When native code calls back, the private SwigDirector methods
 * wrap raw pointers into managed objects and dispatch to the virtual overrides, which choose the
 * explicit native entry point whenever a subclass overrides them. Dispose deletes an owned native
 * object at most once and zeroes the handle.
 */
namespace com.veldenor.bacnet {
public class CBACnetObjectLifeSafetyPoint : CBACnetObjectContainer {
  /// <summary>
  /// Handle to the native object as seen through this class, kept apart from the base class's
  /// pointer, which the constructor sets from the upcast address. HandleRef keeps this wrapper
  /// reachable for the length of each native call that uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These twelve delegate types match the native callback signatures: enums cross as int and
  /// wrapper objects as IntPtr, and the SwigDirector methods below convert them back.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_1(global::System.IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_2();
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_3();
  public delegate bool SwigDelegateCBACnetObjectLifeSafetyPoint_4();
  public delegate bool SwigDelegateCBACnetObjectLifeSafetyPoint_5(int propertyIdentifier, int arrayIndex, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectLifeSafetyPoint_6(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_7(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_8(global::System.IntPtr args);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_9();
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_10(global::System.IntPtr args);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyPoint_11();
  /// <summary>
  /// Delegate instances handed to native code by SwigDirectorConnect. Holding them in fields keeps
  /// them alive as long as this object, because native code keeps only the function pointers. A
  /// null field means the matching method is not overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectLifeSafetyPoint_0 swigDelegate0;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_1 swigDelegate1;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_2 swigDelegate2;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_3 swigDelegate3;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_4 swigDelegate4;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_5 swigDelegate5;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_6 swigDelegate6;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_7 swigDelegate7;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_8 swigDelegate8;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_9 swigDelegate9;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_10 swigDelegate10;
  private SwigDelegateCBACnetObjectLifeSafetyPoint_11 swigDelegate11;
  /// <summary>
  /// Parameter type lists, filled once by the static constructor, that reflection uses to pick the
  /// exact overload; swigMethodTypesN pairs with swigDelegateN.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0;
  private static global::System.Type[] swigMethodTypes1;
  private static global::System.Type[] swigMethodTypes2;
  private static global::System.Type[] swigMethodTypes3;
  private static global::System.Type[] swigMethodTypes4;
  private static global::System.Type[] swigMethodTypes5;
  private static global::System.Type[] swigMethodTypes6;
  private static global::System.Type[] swigMethodTypes7;
  private static global::System.Type[] swigMethodTypes8;
  private static global::System.Type[] swigMethodTypes9;
  private static global::System.Type[] swigMethodTypes10;
  private static global::System.Type[] swigMethodTypes11;

  /// <summary>
  /// The base receives the pointer returned by the upcast call, since the base class's view of the
  /// object may sit at a different address; this class keeps the original pointer.
  /// </summary>
  internal CBACnetObjectLifeSafetyPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CBACnetObjectLifeSafetyPoint obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than the caller hitting a null reference here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectLifeSafetyPoint() {
    // The finalizer routes to Dispose, which then suppresses any further finalization.
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose with other Dispose calls on the same object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so a repeated Dispose, explicit or from the finalizer, cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectLifeSafetyPoint(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the whole delete block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // base.Dispose runs even when the handle was already zero, so the base class gets its own
      // cleanup on every call.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the callbacks. SwigDirectorConnect runs
  /// after the chained constructor has set swigCPtr, which it passes to native code.
  /// </summary>
  public CBACnetObjectLifeSafetyPoint() : this(BACnAPIPINVOKE.new_CBACnetObjectLifeSafetyPoint__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Like the default constructor, but the native constructor receives the driver's handle; a null
  /// driver is passed as a zero handle.
  /// </summary>
  public CBACnetObjectLifeSafetyPoint(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectLifeSafetyPoint__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The handle of pSrc is passed on unchanged to the native constructor.
  /// </summary>
  public CBACnetObjectLifeSafetyPoint(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectLifeSafetyPoint__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetOverridden(swigCPtr, overridden);
  }

  public BACnetLifeSafetyState GetPresentValue() {
    // The native int is cast to the enum with no range check, so a value without a named member
    // comes back as that bare number.
    BACnetLifeSafetyState ret = (BACnetLifeSafetyState)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(BACnetLifeSafetyState presentValue) {
    // The enum crosses as its underlying int; any int value cast to the enum is passed through
    // unchecked.
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetPresentValue(swigCPtr, (int)presentValue);
  }

  public BACnetLifeSafetyState GetTrackingValue() {
    BACnetLifeSafetyState ret = (BACnetLifeSafetyState)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetTrackingValue(swigCPtr);
    return ret;
  }

  public void SetTrackingValue(BACnetLifeSafetyState trackingValue) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetTrackingValue(swigCPtr, (int)trackingValue);
  }

  public CBACnetCharacterString GetDeviceType() {
    // The returned wrapper receives the ownership flag true, the same flag this class's
    // constructors pass for objects they create. Each of the other object-returning getters below
    // does the same.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetDeviceType(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetReliability(swigCPtr, (int)reliability);
  }

  public BACnetLifeSafetyMode GetMode() {
    BACnetLifeSafetyMode ret = (BACnetLifeSafetyMode)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetMode(swigCPtr);
    return ret;
  }

  public void SetMode(BACnetLifeSafetyMode mode) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetMode(swigCPtr, (int)mode);
  }

  public CSequenceOfEnumerated GetAcceptedModes() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetAcceptedModes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Time delays pass through as raw ints, with no unit conversion or validation here.
  /// </summary>
  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnumerated GetLifeSafetyAlarmValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetLifeSafetyAlarmValues(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnumerated GetAlarmValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetAlarmValues(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnumerated GetFaultValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetFaultValues(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public BACnetSilencedState GetSilenced() {
    BACnetSilencedState ret = (BACnetSilencedState)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetSilenced(swigCPtr);
    return ret;
  }

  public void SetSilenced(BACnetSilencedState silenced) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetSilenced(swigCPtr, (int)silenced);
  }

  public BACnetLifeSafetyOperation GetOperationExpected() {
    BACnetLifeSafetyOperation ret = (BACnetLifeSafetyOperation)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetOperationExpected(swigCPtr);
    return ret;
  }

  public void SetOperationExpected(BACnetLifeSafetyOperation operationExpected) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetOperationExpected(swigCPtr, (int)operationExpected);
  }

  public BACnetMaintenance GetMaintenanceRequired() {
    BACnetMaintenance ret = (BACnetMaintenance)BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetMaintenanceRequired(swigCPtr);
    return ret;
  }

  public void SetMaintenanceRequired(BACnetMaintenance maintenanceRequired) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetMaintenanceRequired(swigCPtr, (int)maintenanceRequired);
  }

  public int GetSetting() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetSetting(swigCPtr);
    return ret;
  }

  public void SetSetting(int setting) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetSetting(swigCPtr, setting);
  }

  public float GetDirectReading() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetDirectReading(swigCPtr);
    return ret;
  }

  public void SetDirectReading(float directReading) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetDirectReading(swigCPtr, directReading);
  }

  /// <summary>
  /// In this class engineering units have a setter but no getter.
  /// </summary>
  public void SetEngineeringUnits(BACnetEngineeringUnits engineeringUnits) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetEngineeringUnits(swigCPtr, (int)engineeringUnits);
  }

  public CSequenceOfBACnetDeviceObjectReference GetMemberOf() {
    CSequenceOfBACnetDeviceObjectReference ret = new CSequenceOfBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_GetMemberOf(swigCPtr), true);
    return ret;
  }

  public override void OnCreate() {
    // A subclass override may call base.OnCreate. The explicit native entry then runs this class's
    // native implementation directly, whereas the plain entry would dispatch virtually back
    // through the director into the override and recurse. Without an override, the plain virtual
    // entry is used.
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnCreateSwigExplicitCBACnetObjectLifeSafetyPoint(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnDeleteSwigExplicitCBACnetObjectLifeSafetyPoint(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // Uses the same explicit-or-virtual choice as OnCreate and returns the native result
    // unchanged.
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnRunSwigExplicitCBACnetObjectLifeSafetyPoint(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnReadPropertySwigExplicitCBACnetObjectLifeSafetyPoint(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // Checks the pending exception slot after the native call returns and rethrows anything stored
    // there, for example an error raised in a director callback, so it surfaces here as a C#
    // exception.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnWritePropertySwigExplicitCBACnetObjectLifeSafetyPoint(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnWritePropertyCompleteSwigExplicitCBACnetObjectLifeSafetyPoint(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // The pending exception check runs after either branch, so both native paths are covered.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetEvents(bool activate) {
    // swigMethodTypes0, which is {bool}, selects the one-argument overload, so overriding only the
    // two-argument SetEvents does not change this branch.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetEventsSwigExplicitCBACnetObjectLifeSafetyPoint__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    // {CBACnetDriver, bool} selects the two-argument overload. A null driver reaches native code
    // as a zero handle.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetEventsSwigExplicitCBACnetObjectLifeSafetyPoint__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  private void SwigDirectorConnect() {
    // Each callback is registered only when a subclass overrides it; the other slots stay null and
    // carry no managed callback.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectLifeSafetyPoint_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectLifeSafetyPoint_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectLifeSafetyPoint_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectLifeSafetyPoint_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectLifeSafetyPoint_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectLifeSafetyPoint_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectLifeSafetyPoint_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectLifeSafetyPoint_7(SwigDirectorOnWritePropertyComplete);
    // OnPresentValueBeginUpdates, OnPresentValueEndUpdates, OnPresentValueRequest and Destroy are
    // not overridden in this class, yet they get the same check and can still be routed to a
    // subclass override.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectLifeSafetyPoint_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectLifeSafetyPoint_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectLifeSafetyPoint_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectLifeSafetyPoint_11(SwigDirectorDestroy);
    // The delegates passed here are held in fields rather than locals, so they stay reachable
    // after this method returns.
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyPoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches the runtime type's public and non-public instance methods for exactly the given
    // parameter types, so the right overload of an overloaded name such as SetEvents is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so only a declaration in a
    // derived type counts. Example: on a plain CBACnetObjectLifeSafetyPoint, OnRun is declared
    // here and the result is false; in a subclass that overrides OnRun, the declaring type is that
    // subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectLifeSafetyPoint));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(global::System.IntPtr driver, bool activate) {
    // A zero pointer becomes null. Any other pointer is wrapped with the ownership flag false,
    // unlike the value wrappers built for the property callbacks below.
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

  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    // Casts the int back to the enum and wraps both pointers with the ownership flag true, then
    // calls the virtual method, which reaches the subclass's override.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    // Converts arguments as OnReadProperty does, with priority passed through unchanged. The
    // override's bool goes back to native code as the callback result.
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    // Converts arguments as OnWriteProperty does; there is no result to return.
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(global::System.IntPtr args) {
    // The args pointer is wrapped with the ownership flag true before the virtual call.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(global::System.IntPtr args) {
    // The args pointer is wrapped with the ownership flag true, as in the begin-updates callback.
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    Destroy();
  }

  static CBACnetObjectLifeSafetyPoint() {
    // Each array lists the exact parameter types of one overridable method in declaration order.
    // Its index matches the delegate and method name checked with it in SwigDirectorConnect. If a
    // method signature changes, its array must change with it, or the reflection lookup will not
    // match that method.
    global::System.Type[] types2 = new global::System.Type[1];
    types2[0] = typeof(bool);
    swigMethodTypes0 = types2;
    global::System.Type[] types3 = new global::System.Type[2];
    types3[0] = typeof(CBACnetDriver);
    types3[1] = typeof(bool);
    swigMethodTypes1 = types3;
    // Empty arrays match the parameterless methods OnCreate, OnDelete and OnRun.
    swigMethodTypes2 = new global::System.Type[0];
    swigMethodTypes3 = new global::System.Type[0];
    swigMethodTypes4 = new global::System.Type[0];
    global::System.Type[] types6 = new global::System.Type[4];
    types6[0] = typeof(BACnetPropertyIdentifier);
    types6[1] = typeof(int);
    types6[2] = typeof(CBACnetAny);
    types6[3] = typeof(CObjectAccessErrorArgs);
    swigMethodTypes5 = types6;
    // OnWriteProperty and OnWritePropertyComplete use the same five types but get separate arrays.
    global::System.Type[] types7 = new global::System.Type[5];
    types7[0] = typeof(BACnetPropertyIdentifier);
    types7[1] = typeof(int);
    types7[2] = typeof(int);
    types7[3] = typeof(CBACnetAny);
    types7[4] = typeof(CObjectAccessErrorArgs);
    swigMethodTypes6 = types7;
    global::System.Type[] types8 = new global::System.Type[5];
    types8[0] = typeof(BACnetPropertyIdentifier);
    types8[1] = typeof(int);
    types8[2] = typeof(int);
    types8[3] = typeof(CBACnetAny);
    types8[4] = typeof(CObjectAccessErrorArgs);
    swigMethodTypes7 = types8;
    // The single-entry arrays match the one-argument OnPresentValueBeginUpdates and
    // OnPresentValueRequest.
    global::System.Type[] types9 = new global::System.Type[1];
    types9[0] = typeof(CObjectAccessBeginUpdateArgs);
    swigMethodTypes8 = types9;
    // Empty arrays at indexes 9 and 11 match the parameterless OnPresentValueEndUpdates and
    // Destroy.
    swigMethodTypes9 = new global::System.Type[0];
    global::System.Type[] types11 = new global::System.Type[1];
    types11[0] = typeof(CObjectAccessPresentValueRequestArgs);
    swigMethodTypes10 = types11;
    swigMethodTypes11 = new global::System.Type[0];
  }
}
}
