/*
 * Wraps a native binary output object so that C# code can read and set its properties and override
 * its callbacks, with every call forwarded through BACnAPIPINVOKE using the stored native pointer.
 * A public constructor creates the native object, takes ownership of it, and then runs
 * SwigDirectorConnect. That step gives native code a delegate for each callback the runtime type
 * overrides, so native calls reach the C# override. The overridable wrappers call a separate
 * explicit native entry point when overridden, so a base call from an override does not dispatch
 * back into it. Dispose frees the native object once, then hands over to the base class.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object: its own pointer here, and the upcast pointer
/// given to CBACnetObjectContainer.
/// </summary>
public class CBACnetObjectBinaryOutput : CBACnetObjectContainer {
  /// <summary>
  /// Native pointer typed for this class, used by every forwarding call below; set to a zero handle
  /// once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CBACnetObjectBinaryOutput_SWIGUpcast, while this
  /// class keeps the unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetObjectBinaryOutput(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle to marshalling code; a null wrapper maps to a zero handle, so native code
  /// receives a null pointer rather than a managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectBinaryOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer shares the Dispose path, so an undisposed owned object is still deleted when
  /// collected.
  /// </summary>
  ~CBACnetObjectBinaryOutput() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly: after the first call the handle is zero and the delete branch is
  /// skipped, but base.Dispose still runs each time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a reentrant or later Dispose
        // cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectBinaryOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native object is released the finalizer has nothing left to do, so it is
      // suppressed for this instance.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership and then connects directors; connecting must
  /// follow construction because it needs swigCPtr and the runtime type.
  /// </summary>
  public CBACnetObjectBinaryOutput() : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryOutput__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The driver is passed as its raw handle; a null driver becomes a zero pointer through
  /// CBACnetDriver.getCPtr.
  /// </summary>
  public CBACnetObjectBinaryOutput(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryOutput__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The pointer-to-pointer argument is forwarded as its raw handle and not read on the managed
  /// side.
  /// </summary>
  public CBACnetObjectBinaryOutput(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryOutput__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Getters that return objects wrap the returned native pointer in a new wrapper with the
  /// ownership flag set to true, so each call yields a separate wrapper.
  /// </summary>
  public CBACnetBinaryPriorityArray GetPresentValue() {
    CBACnetBinaryPriorityArray ret = new CBACnetBinaryPriorityArray(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetPresentValue(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetDeviceType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetDeviceType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Scalar and bool properties cross the boundary by value, so each getter reflects the native
  /// state at the time of the call.
  /// </summary>
  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// Enum properties travel as int in both directions; casting does not check the range, so an int
  /// that matches no named member still becomes an enum value.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetPolarity GetPolarity() {
    BACnetPolarity ret = (BACnetPolarity)BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetPolarity(swigCPtr);
    return ret;
  }

  public void SetPolarity(BACnetPolarity polarity) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetPolarity(swigCPtr, (int)polarity);
  }

  public CBACnetCharacterString GetInactiveText() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetInactiveText(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetActiveText() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetActiveText(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetChangeOfStateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetChangeOfStateTime(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Counter and time properties are plain ints passed through unchanged; any limits on their
  /// values are enforced, if at all, on the native side.
  /// </summary>
  public int GetChangeOfStateCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetChangeOfStateCount(swigCPtr);
    return ret;
  }

  public void SetChangeOfStateCount(int changeOfStateCount) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetChangeOfStateCount(swigCPtr, changeOfStateCount);
  }

  public CBACnetDateTime GetTimeOfStateCountReset() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetTimeOfStateCountReset(swigCPtr), true);
    return ret;
  }

  public int GetElapsedActiveTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetElapsedActiveTime(swigCPtr);
    return ret;
  }

  public void SetElapsedActiveTime(int elapsedActiveTime) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetElapsedActiveTime(swigCPtr, elapsedActiveTime);
  }

  public CBACnetDateTime GetTimeOfActiveTimeReset() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetTimeOfActiveTimeReset(swigCPtr), true);
    return ret;
  }

  public int GetMinimumOffTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetMinimumOffTime(swigCPtr);
    return ret;
  }

  public void SetMinimumOffTime(int minimumOffTime) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetMinimumOffTime(swigCPtr, minimumOffTime);
  }

  public int GetMinimumOnTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetMinimumOnTime(swigCPtr);
    return ret;
  }

  public void SetMinimumOnTime(int minimumOnTime) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetMinimumOnTime(swigCPtr, minimumOnTime);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// Two separate native accessors are used, one for the event message texts and one for their
  /// configuration, and each returns its own wrapper.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The feedback value is a single enum value, unlike GetPresentValue, which returns a priority
  /// array wrapper.
  /// </summary>
  public BACnetBinaryPV GetFeedbackValue() {
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetFeedbackValue(swigCPtr);
    return ret;
  }

  public void SetFeedbackValue(BACnetBinaryPV feedbackValue) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetFeedbackValue(swigCPtr, (int)feedbackValue);
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectBinaryOutput_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetOutOfService(swigCPtr, outOfService);
  }

  /// <summary>
  /// Example: for a subclass that overrides OnCreate and calls base.OnCreate(), the check is true
  /// and the explicit native version runs instead of the virtual one, which would route back into
  /// the override and recurse; a plain instance takes the ordinary virtual native call.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnCreateSwigExplicitCBACnetObjectBinaryOutput(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnDeleteSwigExplicitCBACnetObjectBinaryOutput(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnDelete(swigCPtr);
  }

  /// <summary>
  /// The reflection check runs on every call rather than being cached, and the result of whichever
  /// native entry point is chosen is returned unchanged.
  /// </summary>
  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnRunSwigExplicitCBACnetObjectBinaryOutput(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum identifier is sent as int, and value and errorArgs are sent as raw handles, so native
  /// code fills the caller's objects directly.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnReadPropertySwigExplicitCBACnetObjectBinaryOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception recorded while native code ran is rethrown here in the calling thread; without
    // this check it would stay pending and surface at some unrelated later call.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnWritePropertySwigExplicitCBACnetObjectBinaryOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnWritePropertyCompleteSwigExplicitCBACnetObjectBinaryOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectBinaryOutput_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads exist, and each has its own parameter-type array and delegate slot, so
  /// overriding only one of them connects only that one.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetEventsSwigExplicitCBACnetObjectBinaryOutput__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetEventsSwigExplicitCBACnetObjectBinaryOutput__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectBinaryOutput_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Delegate signatures mirror the callbacks with native objects as IntPtr and enums as int; the
  /// number in each name matches the field, the type array and the argument position used in
  /// SwigDirectorConnect.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_2();
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_3();
  public delegate bool SwigDelegateCBACnetObjectBinaryOutput_4();
  public delegate bool SwigDelegateCBACnetObjectBinaryOutput_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectBinaryOutput_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_9();
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectBinaryOutput_11();

  /// <summary>
  /// These fields keep the delegates referenced for as long as the wrapper lives; a delegate handed
  /// to native code as a function pointer must not be collected while native code may still call
  /// it.
  /// </summary>
  private SwigDelegateCBACnetObjectBinaryOutput_0 swigDelegate0;
  private SwigDelegateCBACnetObjectBinaryOutput_1 swigDelegate1;
  private SwigDelegateCBACnetObjectBinaryOutput_2 swigDelegate2;
  private SwigDelegateCBACnetObjectBinaryOutput_3 swigDelegate3;
  private SwigDelegateCBACnetObjectBinaryOutput_4 swigDelegate4;
  private SwigDelegateCBACnetObjectBinaryOutput_5 swigDelegate5;
  private SwigDelegateCBACnetObjectBinaryOutput_6 swigDelegate6;
  private SwigDelegateCBACnetObjectBinaryOutput_7 swigDelegate7;
  private SwigDelegateCBACnetObjectBinaryOutput_8 swigDelegate8;
  private SwigDelegateCBACnetObjectBinaryOutput_9 swigDelegate9;
  private SwigDelegateCBACnetObjectBinaryOutput_10 swigDelegate10;
  private SwigDelegateCBACnetObjectBinaryOutput_11 swigDelegate11;

  /// <summary>
  /// Exact parameter lists used by reflection to pick the intended overload, for example telling
  /// SetEvents(bool) apart from SetEvents(CBACnetDriver, bool).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  /// <summary>
  /// Entries 8 to 11 cover callbacks that this class does not override, such as
  /// OnPresentValueRequest and Destroy, but that a subclass still may.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };

  /// <summary>
  /// Only overridden callbacks get a delegate; the slots for the rest stay null, and all twelve are
  /// passed to native code in a fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectBinaryOutput_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectBinaryOutput_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectBinaryOutput_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectBinaryOutput_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectBinaryOutput_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectBinaryOutput_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectBinaryOutput_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectBinaryOutput_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectBinaryOutput_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectBinaryOutput_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectBinaryOutput_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectBinaryOutput_11(SwigDirectorDestroy);
    // The argument order must match the delegate numbering, since native code identifies each
    // callback by its position.
    BACnAPIPINVOKE.CBACnetObjectBinaryOutput_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly these parameter types on the
  /// runtime type and checks where it is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class Pump deriving from this one and overriding OnRun, DeclaringType is Pump,
    // so the result is true; for a plain instance it is this class, and IsSubclassOf on itself
    // returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectBinaryOutput));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks turn native arguments back into managed types and call the virtual method,
  /// which dispatches to the subclass override.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero driver pointer becomes null; otherwise the wrapper is created with ownership false, so
  /// disposing it does not delete the caller's native driver.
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
  /// The int is cast back to the enum, and value and errorArgs are wrapped in new managed objects
  /// around the native pointers before being passed to the override.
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
  /// The argument pointer is wrapped in a new managed args object for the callback; the end-updates
  /// callback that follows takes no arguments.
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
  /// Called from native code only when a subclass declares Destroy, because its delegate slot is
  /// otherwise left null.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

}

}
