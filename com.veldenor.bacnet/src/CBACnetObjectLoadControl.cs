using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
/// <summary>
/// LoadControl object: A standardized object whose properties represent the inputs and outputs of
/// load shedding programs. It is intended that all BACnet loadcontrol programs be able to implement
/// their control strategy using the LoadControl object as a consistent interface.
/// </summary>
public class CBACnetObjectLoadControl : CBACnetObjectContainer {
	private HandleRef swigCPtr;

	/// <summary>
	/// The base class receives the upcast pointer while this class keeps the original one, because
	/// the two addresses can differ when the native class has more than one base.
	/// </summary>
	internal CBACnetObjectLoadControl(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectLoadControl_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(CBACnetObjectLoadControl obj) {
		// A null wrapper becomes a zero handle, so native code receives a null pointer instead of
		// a managed exception being thrown here.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// The finalizer takes the same path as an explicit Dispose, so native memory this wrapper owns
	/// is freed even if the caller never disposes.
	/// </summary>
	~CBACnetObjectLoadControl() {
	  Dispose();
	}

	/// <summary>
	/// Safe to call more than once: the handle is zeroed on the first call, so later calls skip the
	/// native delete and only repeat the base Dispose.
	/// </summary>
	public override void Dispose() {
 		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// The ownership flag is cleared before the delete so that a second Dispose
					// call can never free the same native object twice.
					swigCMemOwn = false;
					BACnAPIPINVOKE.delete_CBACnetObjectLoadControl(swigCPtr);
				}
				// The handle is zeroed even when the object is not owned, which detaches the
				// wrapper without freeing memory held elsewhere.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}
  /// <summary>
  /// Every public constructor creates a native object that this wrapper owns, then wires the
  /// callbacks. The this(...) chain runs first, so swigCPtr is already set when SwigDirectorConnect
  /// uses it.
  /// </summary>
  public CBACnetObjectLoadControl() : this(BACnAPIPINVOKE.new_CBACnetObjectLoadControl__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectLoadControl(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectLoadControl__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectLoadControl(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectLoadControl__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Indicates how the output of LoadControl or its controlled equipment is currently being shed.
  /// </summary>
  public BACnetShedState GetPresentValue() {
    // The int from native code is cast without checking, so a value outside BACnetShedState comes
    // back as an undefined enum value rather than an error.
    BACnetShedState ret = (BACnetShedState)BACnAPIPINVOKE.CBACnetObjectLoadControl_GetPresentValue(swigCPtr);
	return ret;
  }

  /// <summary>
  /// Indicates how the output of LoadControl or its controlled equipment is currently being shed.
  /// </summary>
  public void SetPresentValue(BACnetShedState presentValue) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetPresentValue(swigCPtr, (int)presentValue);
  }

  /// <summary>
  /// An indication of the effects of the most recent shed request.
  /// </summary>
  public CBACnetCharacterString GetStateDescription() {
	 // Each call builds a new wrapper that takes ownership of the returned native pointer, so
	 // every result needs its own disposal.
	 return new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetStateDescription(swigCPtr), true);
  }

  /// <summary>
  /// An indication of the effects of the most recent shed request.
  /// </summary>
  public void SetStateDescription(String data) {
    // Encoding.GetBytes throws ArgumentNullException for a null string. An empty string passes a
    // zero-length array, and no terminating zero byte is appended.
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetStateDescription(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  /// <summary>
  /// Indicates whether the current value of Present_Value is in a state permitted by the Requested_Shed_Level property.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectLoadControl_GetEventState(swigCPtr);
	return ret;
  }

  /// <summary>
  /// Indicates whether the current value of Present_Value is in a state permitted by the Requested_Shed_Level property.
  /// </summary>
  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectLoadControl_GetReliability(swigCPtr);
	return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetReliability(swigCPtr, (int)reliability);
  }

  /// <summary>
  /// The level of shedding requested, given the shedding capabilities declared in Shed_Levels.
  /// </summary>
  public CBACnetShedLevel GetRequestedShedLevel() {
	 return new CBACnetShedLevel(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetRequestedShedLevel(swigCPtr), true);
  }

  /// <summary>
  /// For the current active shed request, this is the time when the shed level was last changed.
  /// </summary>
  public CBACnetDateTime GetStartTime() {
	 return new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetStartTime(swigCPtr), true);
  }

  /// <summary>
  /// For the current active shed request, this is the maximum amount of time shedding should continue.
  /// </summary>
  public int GetShedDuration() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoadControl_GetShedDuration(swigCPtr);
	return ret;
  }

  /// <summary>
  /// For the current active shed request, this is the maximum amount of time shedding should continue.
  /// </summary>
  public void SetShedDuration(int shedDuration) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetShedDuration(swigCPtr, shedDuration);
  }

  /// <summary>
  /// The period of time represented by 100% of the load shed program.
  /// </summary>
  public int GetDutyWindow() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoadControl_GetDutyWindow(swigCPtr);
	return ret;
  }

  /// <summary>
  /// The period of time represented by 100% of the load shed program.
  /// </summary>
  public void SetDutyWindow(int dutyWindow) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetDutyWindow(swigCPtr, dutyWindow);
  }

  /// <summary>
  /// A property to allow the activation and deactivation of this object.
  /// </summary>
  public bool GetEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLoadControl_GetEnable(swigCPtr);
	return ret;
  }

  /// <summary>
  /// A property to allow the activation and deactivation of this object.
  /// </summary>
  public void SetEnable(bool enable) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetEnable(swigCPtr, enable);
  }

  /// <summary>
  /// The energy consumption of the device when operating at 100 percent duty cycle.
  /// </summary>
  public float GetFullDutyBaseline() {
    float ret = BACnAPIPINVOKE.CBACnetObjectLoadControl_GetFullDutyBaseline(swigCPtr);
	return ret;
  }

  /// <summary>
  /// The energy consumption of the device when operating at 100 percent duty cycle.
  /// </summary>
  public void SetFullDutyBaseline(float fullDutyBaseline) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetFullDutyBaseline(swigCPtr, fullDutyBaseline);
  }

  /// <summary>
  /// An estimate of the expected shed level produced by the LOAD_CONTROL object if it were to participate in the active shed order, given the current operating conditions.
  /// </summary>
  public CBACnetShedLevel GetExpectedShedLevel() {
	 return new CBACnetShedLevel(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetExpectedShedLevel(swigCPtr), true);
  }

  /// <summary>
  /// If and when the LOAD_CONTROL object is participating in the active shed order, these are the amounts of load reduction that are being achieved.
  /// </summary>
  public CBACnetShedLevel GetActualShedLevel() {
	 return new CBACnetShedLevel(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetActualShedLevel(swigCPtr), true);
  }

  /// <summary>
  /// Describes the various shed level options that are supported by the control device referenced by this load control object.
  /// </summary>
  public CSequenceOfUnsigned GetShedLevels() {
	 return new CSequenceOfUnsigned(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetShedLevels(swigCPtr), true);
  }

  /// <summary>
  /// Text descriptions of the Shed_Levels values supported by this object.
  /// </summary>
  public CSequenceOfCharacterString GetShedLevelDescriptions() {
	 return new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetShedLevelDescriptions(swigCPtr), true);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoadControl_GetTimeDelay(swigCPtr);
	return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetTimeDelay(swigCPtr, timeDelay);
  }

  /// <summary>
  /// The amount of time in seconds that the normal status must exist continuously before a TO_NORMAL event is generated.
  /// </summary>
  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoadControl_GetTimeDelayNormal(swigCPtr);
	return ret;
  }

  /// <summary>
  /// The amount of time in seconds that the normal status must exist continuously before a TO_NORMAL event is generated.
  /// </summary>
  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  /// <summary>
  /// A number used to specify routing of event and alarm information.
  /// </summary>
  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLoadControl_GetNotificationClass(swigCPtr);
	return ret;
  }

  /// <summary>
  /// A number used to specify routing of event and alarm information.
  /// </summary>
  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// For each type of TRANSITION, this tells whether or not that type of event is to be reported by this object.
  /// </summary>
  public CBACnetTransitionBits GetEventEnable() {
	 return new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetEventEnable(swigCPtr), true);
  }

  /// <summary>
  /// This tells, for each type of alarm state, whether or not the alarm acknowledgments have been received by the application.
  /// </summary>
  public CBACnetTransitionBits GetAckedTransitions() {
	 return new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetAckedTransitions(swigCPtr), true);
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectLoadControl_GetNotifyType(swigCPtr);
	return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetNotifyType(swigCPtr, (int)notifyType);
  }

  /// <summary>
  /// Three time values (one for each possible TRANSITION), each consisting of one of: time, sequence number, or no-time-stamp.
  /// </summary>
  public CBACnetEventTimeStamps GetEventTimeStamps() {
	 return new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectLoadControl_GetEventTimeStamps(swigCPtr), true);
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLoadControl_GetOutOfService(swigCPtr);
	return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectLoadControl_SetOutOfService(swigCPtr, outOfService);
  }

  public override void OnCreate() {
    // If a subclass overrides OnCreate, the explicit entry point runs the native base
    // implementation directly. A base.OnCreate() call from the override therefore does not go back
    // through the director into managed code and recurse.
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectLoadControl_OnCreateSwigExplicitCBACnetObjectLoadControl(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectLoadControl_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectLoadControl_OnDeleteSwigExplicitCBACnetObjectLoadControl(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectLoadControl_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // The overload is picked the same way as in OnCreate: explicit native base when a subclass
    // overrides, otherwise the normal virtual native call.
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectLoadControl_OnRunSwigExplicitCBACnetObjectLoadControl(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectLoadControl_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectLoadControl_OnReadPropertySwigExplicitCBACnetObjectLoadControl(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectLoadControl_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // A managed exception raised during the native call is stored as pending and rethrown here, so
    // it reaches the caller instead of being lost across the native boundary.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectLoadControl_OnWritePropertySwigExplicitCBACnetObjectLoadControl(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectLoadControl_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectLoadControl_OnWritePropertyCompleteSwigExplicitCBACnetObjectLoadControl(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectLoadControl_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload 0 (flag only) and overload 1 (driver and flag) map to the __SWIG_0 and __SWIG_1 entry
  /// points and to swigMethodTypes0 and swigMethodTypes1; these indices must stay paired.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectLoadControl_SetEventsSwigExplicitCBACnetObjectLoadControl__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectLoadControl_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectLoadControl_SetEventsSwigExplicitCBACnetObjectLoadControl__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectLoadControl_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// A delegate is created only for methods a subclass actually overrides. The rest stay null when
  /// passed to native code, so the native object handles those callbacks itself.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectLoadControl_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectLoadControl_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectLoadControl_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectLoadControl_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectLoadControl_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectLoadControl_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectLoadControl_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectLoadControl_7(SwigDirectorOnWritePropertyComplete);
    // Slots 8 to 11 cover virtual methods inherited from a base class, not overridden in this
    // file, but they are still wired here so subclasses can override them.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectLoadControl_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectLoadControl_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectLoadControl_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectLoadControl_11(SwigDirectorDestroy);
    // The delegates are kept in instance fields because native code holds function pointers to
    // them. Without a managed reference the GC could collect a delegate while native code can
    // still call it.
    BACnAPIPINVOKE.CBACnetObjectLoadControl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Overloads are matched on exact parameter types. The method counts as overridden only when its
  /// declaring type is a subclass, so this class's own overrides return false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectLoadControl));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes null. The driver wrapper is created without ownership, so disposing
    // or finalizing it never deletes the native driver.
    SetEvents(driver == IntPtr.Zero ? null : new CBACnetDriver(driver, false), activate);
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
    // The enum arrives as an int and is cast back unchecked. Value and error arguments are wrapped
    // fresh on every callback.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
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
  /// Delegate signatures must match the native callback layout exactly: enums travel as int and
  /// objects as IntPtr. The numeric suffix matches the slot order passed to director_connect.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectLoadControl_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectLoadControl_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectLoadControl_2();
  public delegate void SwigDelegateCBACnetObjectLoadControl_3();
  public delegate bool SwigDelegateCBACnetObjectLoadControl_4();
  public delegate bool SwigDelegateCBACnetObjectLoadControl_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectLoadControl_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectLoadControl_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectLoadControl_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectLoadControl_9();
  public delegate void SwigDelegateCBACnetObjectLoadControl_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectLoadControl_11();

  private SwigDelegateCBACnetObjectLoadControl_0 swigDelegate0;
  private SwigDelegateCBACnetObjectLoadControl_1 swigDelegate1;
  private SwigDelegateCBACnetObjectLoadControl_2 swigDelegate2;
  private SwigDelegateCBACnetObjectLoadControl_3 swigDelegate3;
  private SwigDelegateCBACnetObjectLoadControl_4 swigDelegate4;
  private SwigDelegateCBACnetObjectLoadControl_5 swigDelegate5;
  private SwigDelegateCBACnetObjectLoadControl_6 swigDelegate6;
  private SwigDelegateCBACnetObjectLoadControl_7 swigDelegate7;
  private SwigDelegateCBACnetObjectLoadControl_8 swigDelegate8;
  private SwigDelegateCBACnetObjectLoadControl_9 swigDelegate9;
  private SwigDelegateCBACnetObjectLoadControl_10 swigDelegate10;
  private SwigDelegateCBACnetObjectLoadControl_11 swigDelegate11;

  /// <summary>
  /// Each array must list the exact parameter types of the matching override. If an override's
  /// signature changes and the array does not, the lookup no longer finds that override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool)  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool)  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs)  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs)  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs)  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs)  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs)  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}

}
