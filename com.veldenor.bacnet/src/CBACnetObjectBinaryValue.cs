/*
 * Wraps a native binary-value object so it can be used from .NET, and lets a .NET subclass
 * override its virtual callbacks. Accessors pass the native handle to native entry points and wrap
 * what comes back, turning object results into wrapper instances and enum results into casts. On
 * construction, every callback the subclass overrides is registered with the native side as a
 * delegate. Native code then calls back through the private forwarding methods into the managed
 * overrides. Callbacks that are not overridden stay with the native implementation.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetObjectBinaryValue : CBACnetObjectContainer {
  /// <summary>
  /// Handle to the native object, typed as this class; the base class is given the upcast pointer
  /// instead. It becomes zero after Dispose, and any later accessor then passes a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in a field so the garbage collector cannot reclaim it while native code
  /// still holds the matching function pointer. A field stays null when the subclass does not
  /// override the callback at that index.
  /// </summary>
  private SwigDelegateCBACnetObjectBinaryValue_0 swigDelegate0;
  private SwigDelegateCBACnetObjectBinaryValue_1 swigDelegate1;
  private SwigDelegateCBACnetObjectBinaryValue_2 swigDelegate2;
  private SwigDelegateCBACnetObjectBinaryValue_3 swigDelegate3;
  private SwigDelegateCBACnetObjectBinaryValue_4 swigDelegate4;
  private SwigDelegateCBACnetObjectBinaryValue_5 swigDelegate5;
  private SwigDelegateCBACnetObjectBinaryValue_6 swigDelegate6;
  private SwigDelegateCBACnetObjectBinaryValue_7 swigDelegate7;
  private SwigDelegateCBACnetObjectBinaryValue_8 swigDelegate8;
  private SwigDelegateCBACnetObjectBinaryValue_9 swigDelegate9;
  private SwigDelegateCBACnetObjectBinaryValue_10 swigDelegate10;
  private SwigDelegateCBACnetObjectBinaryValue_11 swigDelegate11;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Public constructors pass true,
  /// and wrappers built around pointers that other code owns pass false.
  /// </summary>
  internal CBACnetObjectBinaryValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectBinaryValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native method taking this type receives a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectBinaryValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which calls GC.SuppressFinalize, so a second finalization pass
  /// is not scheduled.
  /// </summary>
  ~CBACnetObjectBinaryValue() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose or a later
  /// finalizer finds the handle zeroed and never deletes twice. The base class is disposed last,
  /// after this level's handle is gone.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectBinaryValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor first creates and owns a native object, then connects the overridden
  /// callbacks. Native calls into virtual methods made before SwigDirectorConnect finishes reach
  /// only the native implementations.
  /// </summary>
  public CBACnetObjectBinaryValue() : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryValue__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectBinaryValue(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryValue__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectBinaryValue(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryValue__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The returned wrapper is created with its ownership flag set, so disposing or finalizing it
  /// deletes the native object it points to. The same holds for every accessor below that returns a
  /// wrapper class.
  /// </summary>
  public CBACnetBinaryPriorityArray GetPresentValue() {
    CBACnetBinaryPriorityArray ret = new CBACnetBinaryPriorityArray(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetPresentValue(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// The native int is cast straight to the enum. A value with no named member still comes through
  /// as a numeric enum value rather than an error.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetEventState(swigCPtr, (int)eventState);
  }

  public CBACnetCharacterString GetInactiveText() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetInactiveText(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetActiveText() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetActiveText(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetChangeOfStateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetChangeOfStateTime(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Counts and times are plain ints taken from and handed to native code unchanged; no range check
  /// happens on this side.
  /// </summary>
  public int GetChangeOfStateCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetChangeOfStateCount(swigCPtr);
    return ret;
  }

  public void SetChangeOfStateCount(int changeOfStateCount) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetChangeOfStateCount(swigCPtr, changeOfStateCount);
  }

  public CBACnetDateTime GetTimeOfStateCountReset() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetTimeOfStateCountReset(swigCPtr), true);
    return ret;
  }

  public int GetElapsedActiveTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetElapsedActiveTime(swigCPtr);
    return ret;
  }

  public void SetElapsedActiveTime(int elapsedActiveTime) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetElapsedActiveTime(swigCPtr, elapsedActiveTime);
  }

  public CBACnetDateTime GetTimeOfActiveTimeReset() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetTimeOfActiveTimeReset(swigCPtr), true);
    return ret;
  }

  public int GetMinimumOffTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetMinimumOffTime(swigCPtr);
    return ret;
  }

  public void SetMinimumOffTime(int minimumOffTime) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetMinimumOffTime(swigCPtr, minimumOffTime);
  }

  public int GetMinimumOnTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetMinimumOnTime(swigCPtr);
    return ret;
  }

  public void SetMinimumOnTime(int minimumOnTime) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetMinimumOnTime(swigCPtr, minimumOnTime);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native alarm value arrives as an int and is cast to BACnetBinaryPV; the setter casts back
  /// the same way.
  /// </summary>
  public BACnetBinaryPV GetAlarmValue() {
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetAlarmValue(swigCPtr);
    return ret;
  }

  public void SetAlarmValue(BACnetBinaryPV alarmValue) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetAlarmValue(swigCPtr, (int)alarmValue);
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectBinaryValue_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetOutOfService(swigCPtr, outOfService);
  }

  /// <summary>
  /// When a subclass overrides OnCreate, the explicit entry point runs the native implementation
  /// directly. That way a subclass calling base.OnCreate() does not dispatch virtually back into
  /// its own override. Without an override, the ordinary virtual native call is used. Every
  /// override in this group follows the same pattern.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnCreateSwigExplicitCBACnetObjectBinaryValue(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnDeleteSwigExplicitCBACnetObjectBinaryValue(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // Chooses the explicit or virtual native call the same way as OnCreate and returns the native
    // boolean result.
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnRunSwigExplicitCBACnetObjectBinaryValue(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // Enum and wrapper arguments are converted to an int and raw handles before the call. A null
    // value or errorArgs becomes a null pointer through getCPtr.
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnReadPropertySwigExplicitCBACnetObjectBinaryValue(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception recorded during the native call is rethrown here, after the call returns. A
    // failure inside a managed callback therefore surfaces to this caller instead of being lost in
    // native code.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnWritePropertySwigExplicitCBACnetObjectBinaryValue(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no result, but still checks for a pending exception after the native call, like the read
  /// and write handlers.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnWritePropertyCompleteSwigExplicitCBACnetObjectBinaryValue(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads are checked against different type arrays (swigMethodTypes0 and
  /// swigMethodTypes1). Overriding only one overload redirects only that one.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetEventsSwigExplicitCBACnetObjectBinaryValue__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetEventsSwigExplicitCBACnetObjectBinaryValue__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectBinaryValue_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Creates delegates only for methods a subclass overrides and passes all twelve slots to native
  /// code in one call. Slot n pairs swigDelegate n with swigMethodTypes n. For example, a subclass
  /// overriding only OnRun fills slot 4 alone, and the rest go across as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectBinaryValue_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectBinaryValue_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectBinaryValue_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectBinaryValue_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectBinaryValue_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectBinaryValue_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectBinaryValue_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectBinaryValue_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectBinaryValue_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectBinaryValue_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectBinaryValue_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectBinaryValue_11(SwigDirectorDestroy);
    // Registers every slot together. Each field must be assigned before this call, because the
    // native side takes the function pointers at this point.
    BACnAPIPINVOKE.CBACnetObjectBinaryValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the instance method with this exact parameter list, public or not, on the runtime
  /// type. It reports true only when the declaring type is a strict subclass. For a plain
  /// CBACnetObjectBinaryValue, the declaring type is this class itself and IsSubclassOf returns
  /// false. For a subclass that overrides OnRun, the declaring type is the subclass and the result
  /// is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectBinaryValue));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native code: forwards to the virtual method, so the subclass override runs.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// The driver pointer is wrapped without ownership, so the temporary wrapper never deletes the
  /// native driver. A zero pointer is passed on as null.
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
  /// Native callback form of OnReadProperty. It casts the property id back to the enum and wraps
  /// the value and error pointers before calling the managed override.
  /// </summary>
  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// Same conversion as the read callback, with the write priority passed through unchanged as an
  /// int.
  /// </summary>
  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// The native argument pointer is wrapped in CObjectAccessBeginUpdateArgs before the managed
  /// handler is called.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  /// <summary>
  /// The native request pointer is wrapped in CObjectAccessPresentValueRequestArgs for the managed
  /// handler.
  /// </summary>
  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  /// <summary>
  /// Forwards the native Destroy callback to the managed Destroy method.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Delegate signatures use the native-facing form, with IntPtr for object arguments and int for
  /// enums. Their order must match the parameter order of the native connect call.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectBinaryValue_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectBinaryValue_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectBinaryValue_2();
  public delegate void SwigDelegateCBACnetObjectBinaryValue_3();
  public delegate bool SwigDelegateCBACnetObjectBinaryValue_4();
  public delegate bool SwigDelegateCBACnetObjectBinaryValue_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectBinaryValue_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectBinaryValue_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectBinaryValue_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectBinaryValue_9();
  public delegate void SwigDelegateCBACnetObjectBinaryValue_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectBinaryValue_11();

  /// <summary>
  /// Parameter lists used to find the override matching each delegate slot; each array must match
  /// its managed method signature exactly. The parameterless methods use empty arrays, so GetMethod
  /// selects the overload that takes no arguments.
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
