/*
 * Wraps a native Life Safety Zone object for .NET code. The class holds a handle to the native
 * instance and forwards each property getter and setter to a matching BACnAPIPINVOKE entry point,
 * converting enumerations to and from int at that boundary. Native code can also call back into
 * managed code: each public constructor creates the native object and then runs
 * SwigDirectorConnect, which registers delegates only for the virtual methods a subclass
 * overrides. Dispose, called directly or from the finalizer, deletes the native object only when
 * this wrapper owns it, then clears the handle.
 */
namespace com.veldenor.bacnet {
    using System;
    using System.Runtime.InteropServices;

    public class CBACnetObjectLifeSafetyZone : CBACnetObjectContainer {
        /// <summary>
        /// The base class gets the pointer after conversion by
        /// CBACnetObjectLifeSafetyZone_SWIGUpcast, while swigCPtr keeps the unconverted pointer, so
        /// calls made from this class pass the pointer for this type. This constructor does not
        /// call SwigDirectorConnect, so a wrapper built around an existing pointer registers no
        /// callbacks.
        /// </summary>
        internal CBACnetObjectLifeSafetyZone(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a HandleRef with a zero pointer, so callers can pass null through
        /// to native calls without a separate check.
        /// </summary>
        internal static HandleRef getCPtr(CBACnetObjectLifeSafetyZone obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// The finalizer reuses Dispose, so an undisposed wrapper that owns its native object still
        /// releases it when collected.
        /// </summary>
        ~CBACnetObjectLifeSafetyZone() {
            Dispose();
        }
        
        /// <summary>
        /// The lock keeps two threads, or a thread and the finalizer, from running the delete at
        /// the same time.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                // After the first call the handle is zero, so any later Dispose call skips the
                // delete and only repeats the base cleanup.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // The ownership flag is cleared before the delete call, so the native object
                    // is deleted at most once. A wrapper built with cMemoryOwn false never deletes
                    // it.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BACnAPIPINVOKE.delete_CBACnetObjectLifeSafetyZone(swigCPtr);
                    }
                    // Resetting to a zero handle is what makes repeat calls harmless. Methods
                    // called after this point pass a zero pointer to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Once Dispose has run, the finalizer has nothing left to do, so it is suppressed.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        /// <summary>
        /// The chained constructor sets swigCPtr first, and SwigDirectorConnect runs after it
        /// because the registration call needs the native pointer. The wrapper owns this new
        /// object.
        /// </summary>
        public CBACnetObjectLifeSafetyZone() : this(BACnAPIPINVOKE.new_CBACnetObjectLifeSafetyZone__SWIG_0(), true) {
SwigDirectorConnect();
  }

        /// <summary>
        /// A null driver is passed to the native constructor as a zero pointer through
        /// CBACnetDriver.getCPtr.
        /// </summary>
        public CBACnetObjectLifeSafetyZone(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectLifeSafetyZone__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
SwigDirectorConnect();
  }

        /// <summary>
        /// The pSrc pointer is handed to the native constructor unchanged. Like the other public
        /// constructors, the result is owned by this wrapper and connected for callbacks.
        /// </summary>
        public CBACnetObjectLifeSafetyZone(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectLifeSafetyZone__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
SwigDirectorConnect();
  }

  /// <summary>
  /// Simple boolean properties cross the boundary as bool and are returned without conversion. The
  /// paired setter writes the value straight to the native object.
  /// </summary>
  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetOverridden(swigCPtr, overridden);
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum. An int with no matching enum
  /// member still casts without error, so callers may receive an unnamed value.
  /// </summary>
  public BACnetLifeSafetyState GetPresentValue() {
    BACnetLifeSafetyState ret = (BACnetLifeSafetyState)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(BACnetLifeSafetyState presentValue) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetPresentValue(swigCPtr, (int)presentValue);
  }

  public BACnetLifeSafetyState GetTrackingValue() {
    BACnetLifeSafetyState ret = (BACnetLifeSafetyState)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetTrackingValue(swigCPtr);
    return ret;
  }

  public void SetTrackingValue(BACnetLifeSafetyState trackingValue) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetTrackingValue(swigCPtr, (int)trackingValue);
  }

  /// <summary>
  /// Each composite getter wraps the returned pointer with the ownership flag true. That is the
  /// same flag this class's public constructors pass so that Dispose deletes the object.
  /// </summary>
  public CBACnetCharacterString GetDeviceType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetDeviceType(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetReliability(swigCPtr, (int)reliability);
  }

  public BACnetLifeSafetyMode GetMode() {
    BACnetLifeSafetyMode ret = (BACnetLifeSafetyMode)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetMode(swigCPtr);
    return ret;
  }

  public void SetMode(BACnetLifeSafetyMode mode) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetMode(swigCPtr, (int)mode);
  }

  /// <summary>
  /// Returns a new wrapper object on every call, so two calls give two distinct managed objects.
  /// </summary>
  public CSequenceOfEnumerated GetAcceptedModes() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetAcceptedModes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Delays and the notification class are plain ints, passed through without a range check here.
  /// Negative values reach the native side as they are.
  /// </summary>
  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// There are two getters here. This one reads EventMessageTexts, and the next one reads the
  /// separate EventMessageTextsConfig value through its own entry point.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnumerated GetLifeSafetyAlarmValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetLifeSafetyAlarmValues(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnumerated GetAlarmValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetAlarmValues(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnumerated GetFaultValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetFaultValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// EventEnable and AckedTransitions are both returned as CBACnetTransitionBits wrappers, and
  /// neither has a setter in this class.
  /// </summary>
  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public BACnetSilencedState GetSilenced() {
    BACnetSilencedState ret = (BACnetSilencedState)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetSilenced(swigCPtr);
    return ret;
  }

  public void SetSilenced(BACnetSilencedState silenced) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetSilenced(swigCPtr, (int)silenced);
  }

  public BACnetLifeSafetyOperation GetOperationExpected() {
    BACnetLifeSafetyOperation ret = (BACnetLifeSafetyOperation)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetOperationExpected(swigCPtr);
    return ret;
  }

  public void SetOperationExpected(BACnetLifeSafetyOperation operationExpected) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetOperationExpected(swigCPtr, (int)operationExpected);
  }

  public BACnetMaintenance GetMaintenanceRequired() {
    BACnetMaintenance ret = (BACnetMaintenance)BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetMaintenanceRequired(swigCPtr);
    return ret;
  }

  public void SetMaintenanceRequired(BACnetMaintenance maintenanceRequired) {
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetMaintenanceRequired(swigCPtr, (int)maintenanceRequired);
  }

  /// <summary>
  /// Zone membership in both directions is exposed read-only, as sequences of device object
  /// references.
  /// </summary>
  public CSequenceOfBACnetDeviceObjectReference GetZoneMembers() {
    CSequenceOfBACnetDeviceObjectReference ret = new CSequenceOfBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetZoneMembers(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetDeviceObjectReference GetMemberOf() {
    CSequenceOfBACnetDeviceObjectReference ret = new CSequenceOfBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_GetMemberOf(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// If a subclass overrides OnCreate, the call goes to the ...SwigExplicit... entry point;
  /// otherwise it goes to the plain one. A subclass override that calls base.OnCreate() therefore
  /// lands on the explicit entry point.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnCreateSwigExplicitCBACnetObjectLifeSafetyZone(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnDeleteSwigExplicitCBACnetObjectLifeSafetyZone(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnDelete(swigCPtr);
  }

  /// <summary>
  /// The override check uses reflection on every call, with no cached result. The bool comes
  /// straight from whichever native entry point is chosen.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnRunSwigExplicitCBACnetObjectLifeSafetyZone(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum property identifier is passed as an int, and the value and error wrappers are passed
  /// as raw handles. Null wrappers become zero pointers.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnReadPropertySwigExplicitCBACnetObjectLifeSafetyZone(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception stored in SWIGPendingException during the native call is rethrown here. The
    // caller then gets that exception instead of the bool. The read, write and write-complete
    // methods make this check; OnCreate, OnDelete, OnRun and SetEvents do not.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This works like OnReadProperty, with the added priority int passed through unchanged.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnWritePropertySwigExplicitCBACnetObjectLifeSafetyZone(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, but still rethrows any pending exception after the native call.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnWritePropertyCompleteSwigExplicitCBACnetObjectLifeSafetyZone(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads are told apart by the parameter lists in swigMethodTypes0 and
  /// swigMethodTypes1. Overriding one overload therefore does not reroute the other.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetEventsSwigExplicitCBACnetObjectLifeSafetyZone__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// A null driver reaches native code as a zero pointer.
  /// </summary>
  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetEventsSwigExplicitCBACnetObjectLifeSafetyZone__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// This runs once per public constructor. Each of the twelve slots gets a delegate only when the
  /// runtime type overrides the matching method, and the rest stay null. Slots 8 to 11 cover
  /// methods this class inherits but does not define itself.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectLifeSafetyZone_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectLifeSafetyZone_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectLifeSafetyZone_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectLifeSafetyZone_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectLifeSafetyZone_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectLifeSafetyZone_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectLifeSafetyZone_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectLifeSafetyZone_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectLifeSafetyZone_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectLifeSafetyZone_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectLifeSafetyZone_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectLifeSafetyZone_11(SwigDirectorDestroy);
    // Keeping the delegates in instance fields, not locals, keeps them reachable by the garbage
    // collector for as long as the wrapper lives, which native callbacks through them depend on.
    BACnAPIPINVOKE.CBACnetObjectLifeSafetyZone_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types on the runtime
  /// type. IsSubclassOf is false for the type itself, so the answer is true only when the declaring
  /// type is strictly derived. For example, a subclass overriding OnRun makes GetMethod return that
  /// subclass's OnRun, so the result is true; on a plain CBACnetObjectLifeSafetyZone it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectLifeSafetyZone));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero native pointer becomes a null driver. Otherwise the driver is wrapped with the
  /// ownership flag false, unlike the getters, which pass true.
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
  /// Converts the raw callback arguments back into managed types before calling the virtual method.
  /// The property identifier int is cast to its enum, and each pointer is wrapped with the
  /// ownership flag true.
  /// </summary>
  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// The args pointer is wrapped in a CObjectAccessBeginUpdateArgs before the inherited
  /// OnPresentValueBeginUpdates is called.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  /// <summary>
  /// Forwards native Destroy callbacks to the inherited Destroy, so a subclass override receives
  /// them.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// The delegate signatures carry ints and IntPtrs, not enums and wrappers. The SwigDirector
  /// methods above convert between the two forms.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_2();
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_3();
  public delegate bool SwigDelegateCBACnetObjectLifeSafetyZone_4();
  public delegate bool SwigDelegateCBACnetObjectLifeSafetyZone_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectLifeSafetyZone_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_9();
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectLifeSafetyZone_11();

  /// <summary>
  /// This is the pointer for this type, kept separately from the upcast pointer held by the base
  /// class. It is set to zero once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields are written only in SwigDirectorConnect and hold null for any method that is not
  /// overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectLifeSafetyZone_0 swigDelegate0;
  private SwigDelegateCBACnetObjectLifeSafetyZone_1 swigDelegate1;
  private SwigDelegateCBACnetObjectLifeSafetyZone_2 swigDelegate2;
  private SwigDelegateCBACnetObjectLifeSafetyZone_3 swigDelegate3;
  private SwigDelegateCBACnetObjectLifeSafetyZone_4 swigDelegate4;
  private SwigDelegateCBACnetObjectLifeSafetyZone_5 swigDelegate5;
  private SwigDelegateCBACnetObjectLifeSafetyZone_6 swigDelegate6;
  private SwigDelegateCBACnetObjectLifeSafetyZone_7 swigDelegate7;
  private SwigDelegateCBACnetObjectLifeSafetyZone_8 swigDelegate8;
  private SwigDelegateCBACnetObjectLifeSafetyZone_9 swigDelegate9;
  private SwigDelegateCBACnetObjectLifeSafetyZone_10 swigDelegate10;
  private SwigDelegateCBACnetObjectLifeSafetyZone_11 swigDelegate11;

  /// <summary>
  /// Each array is the exact parameter list used to find one overridable method by reflection. The
  /// index matches the swigDelegate field and delegate type with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  /// <summary>
  /// Arrays 6 and 7 hold the same types. They are told apart by the method names OnWriteProperty
  /// and OnWritePropertyComplete.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}
}
