/*
 * Wraps a native multistate value object so managed code can use and extend it. Each getter and
 * setter passes the native pointer held in swigCPtr to a BACnAPIPINVOKE function. Object-valued
 * results come back as new wrapper instances. Subclasses can override lifecycle and
 * property-access hooks: every public constructor calls SwigDirectorConnect, which uses reflection
 * to find which of twelve hooks the runtime type overrides and registers a delegate for each, so
 * native code can call into those overrides. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectMultistateValue : CBACnetObjectContainer {
  /// <summary>
  /// Pointer to the native object viewed as this class. The base class holds its own upcast view of
  /// the same object. Dispose sets it to a zero handle, so it is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect. Keeping them in fields holds
  /// a managed reference for as long as this wrapper lives, so the garbage collector does not
  /// reclaim delegates whose function pointers native code may still call. A field stays null when
  /// its hook is not overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectMultistateValue_0 swigDelegate0;
  private SwigDelegateCBACnetObjectMultistateValue_1 swigDelegate1;
  private SwigDelegateCBACnetObjectMultistateValue_2 swigDelegate2;
  private SwigDelegateCBACnetObjectMultistateValue_3 swigDelegate3;
  private SwigDelegateCBACnetObjectMultistateValue_4 swigDelegate4;
  private SwigDelegateCBACnetObjectMultistateValue_5 swigDelegate5;
  private SwigDelegateCBACnetObjectMultistateValue_6 swigDelegate6;
  private SwigDelegateCBACnetObjectMultistateValue_7 swigDelegate7;
  private SwigDelegateCBACnetObjectMultistateValue_8 swigDelegate8;
  private SwigDelegateCBACnetObjectMultistateValue_9 swigDelegate9;
  private SwigDelegateCBACnetObjectMultistateValue_10 swigDelegate10;
  private SwigDelegateCBACnetObjectMultistateValue_11 swigDelegate11;

  /// <summary>
  /// Wraps an existing native pointer without registering callbacks. The pointer is converted to
  /// the base-class view before the base constructor stores it. cMemoryOwn decides whether Dispose
  /// will delete the native object.
  /// </summary>
  internal CBACnetObjectMultistateValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectMultistateValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of a wrapper. A null wrapper maps to a zero handle, so
  /// native code receives a null pointer rather than managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectMultistateValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as an explicit Dispose, so an owned native object is still
  /// deleted if the caller never disposes.
  /// </summary>
  ~CBACnetObjectMultistateValue() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls, including one from the finalizer thread. A
  /// second call finds a zero handle, skips the native delete, and only repeats the base cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before deleting means the native delete runs at most once
        // per owned object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectMultistateValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because the native resource is already handled. The base
      // Dispose then releases the base-class state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object that this wrapper owns. It then connects
  /// callbacks, so overrides in a subclass are live from the moment construction returns.
  /// </summary>
  public CBACnetObjectMultistateValue() : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateValue__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectMultistateValue(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateValue__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds the native object from the pointer-to-pointer source through its own native constructor
  /// overload. The rest matches the other public constructors.
  /// </summary>
  public CBACnetObjectMultistateValue(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateValue__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The result wraps the native pointer with ownership set to true. Disposing or finalizing the
  /// returned array calls its native delete.
  /// </summary>
  public CBACnetUnsignedPriorityArray GetPresentValue() {
    CBACnetUnsignedPriorityArray ret = new CBACnetUnsignedPriorityArray(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetPresentValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Primitive getters and setters pass values straight across the boundary with no caching. Each
  /// read reflects the current native state.
  /// </summary>
  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// The enum travels across the boundary as an int. The cast accepts any integer the native side
  /// returns, even one with no named member.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetEventState(swigCPtr, (int)eventState);
  }

  public int GetNumberOfStates() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetNumberOfStates(swigCPtr);
    return ret;
  }

  public void SetNumberOfStates(int numberOfStates) {
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetNumberOfStates(swigCPtr, numberOfStates);
  }

  /// <summary>
  /// As with the other object getters, the caller gets a fresh owning wrapper on every call and
  /// should dispose it.
  /// </summary>
  public CSequenceOfCharacterString GetStateText() {
    CSequenceOfCharacterString ret = new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetStateText(swigCPtr), true);
    return ret;
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// Returns the event message texts through one native accessor. The config variant just below
  /// uses a separate native accessor.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Alarm values and fault values are returned as separate owning sequence wrappers. Changes to
  /// the native object after the call are not reflected in wrappers already returned.
  /// </summary>
  public CSequenceOfUnsigned GetAlarmValues() {
    CSequenceOfUnsigned ret = new CSequenceOfUnsigned(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetAlarmValues(swigCPtr), true);
    return ret;
  }

  public CSequenceOfUnsigned GetFaultValues() {
    CSequenceOfUnsigned ret = new CSequenceOfUnsigned(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetFaultValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Event enable and acked transitions share the transition-bits wrapper type but come from
  /// different native accessors.
  /// </summary>
  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The setter casts the enum to int, mirroring the getter's cast back from int.
  /// </summary>
  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectMultistateValue_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetOutOfService(swigCPtr, outOfService);
  }

  /// <summary>
  /// If a subclass overrides this hook, the call goes to the explicit native base implementation.
  /// Calling the virtual native method instead would be routed back through the registered callback
  /// into the override, looping forever whenever the override calls base. Without an override, the
  /// ordinary virtual native call is made.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnCreateSwigExplicitCBACnetObjectMultistateValue(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnDeleteSwigExplicitCBACnetObjectMultistateValue(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Same dispatch rule as OnCreate. The bool result comes from whichever native path was taken.
  /// </summary>
  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnRunSwigExplicitCBACnetObjectMultistateValue(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The property identifier is sent as an int. The value and error-args wrappers are passed as raw
  /// handles, so a null argument becomes a null native pointer.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnReadPropertySwigExplicitCBACnetObjectMultistateValue(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception raised during the native call, including one thrown by a managed callback, is
    // held as pending. It is rethrown here after the call returns, instead of crossing the native
    // frames.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnWritePropertySwigExplicitCBACnetObjectMultistateValue(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch and pending-exception handling as OnWriteProperty, but returns nothing.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnWritePropertyCompleteSwigExplicitCBACnetObjectMultistateValue(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectMultistateValue_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads are told apart by their parameter-type arrays, swigMethodTypes0
  /// and swigMethodTypes1. Overriding one does not switch the dispatch of the other.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetEventsSwigExplicitCBACnetObjectMultistateValue__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetEventsSwigExplicitCBACnetObjectMultistateValue__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectMultistateValue_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Creates a delegate only for hooks the runtime type overrides. Null slots tell the native side
  /// to keep its own implementation. The delegate order must match the parameter order of
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectMultistateValue_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectMultistateValue_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectMultistateValue_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectMultistateValue_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectMultistateValue_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectMultistateValue_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectMultistateValue_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectMultistateValue_7(SwigDirectorOnWritePropertyComplete);
    // These three present-value hooks and Destroy have no public override in this class. They are
    // still registered when a subclass overrides them.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectMultistateValue_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectMultistateValue_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectMultistateValue_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectMultistateValue_11(SwigDirectorDestroy);
    // One native call registers all twelve slots at once, so the native object knows every
    // callback before any other method on this wrapper runs.
    BACnAPIPINVOKE.CBACnetObjectMultistateValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type with these exact parameter types, public or not. It
  /// returns true only when the declaring type is a strict subclass. For example, a subclass that
  /// overrides OnRun is the declaring type, so the result is true; without the override, the
  /// declaring type is this class and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectMultistateValue));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero driver pointer becomes null. Any other pointer is wrapped without ownership, so
  /// disposing this temporary wrapper never deletes the native driver.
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
  /// Each incoming callback turns raw native arguments back into managed types: ints are cast to
  /// the enum and pointers are wrapped. It then calls the virtual method, which reaches the
  /// subclass override.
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
  /// Native code passes the begin-update arguments as a pointer, which is wrapped before the
  /// inherited hook is called.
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
  /// Forwards the native Destroy callback to the managed Destroy, which a subclass overrode for
  /// this delegate to be registered.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// The delegate signatures mirror the native callback table, using int and IntPtr where the
  /// managed methods use enums and wrapper classes. Index n pairs with swigDelegate n and
  /// swigMethodTypes n.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectMultistateValue_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectMultistateValue_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectMultistateValue_2();
  public delegate void SwigDelegateCBACnetObjectMultistateValue_3();
  public delegate bool SwigDelegateCBACnetObjectMultistateValue_4();
  public delegate bool SwigDelegateCBACnetObjectMultistateValue_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectMultistateValue_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectMultistateValue_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectMultistateValue_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectMultistateValue_9();
  public delegate void SwigDelegateCBACnetObjectMultistateValue_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectMultistateValue_11();

  /// <summary>
  /// Parameter-type lists used by reflection to select the exact overload of each hook. Empty
  /// arrays match the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier),typeof(int),typeof(CBACnetAny),typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier),typeof(int),typeof(int),typeof(CBACnetAny),typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier),typeof(int),typeof(int),typeof(CBACnetAny),typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}

}
