/*
 * Wraps a native multistate output object so managed code can read and set its properties and
 * override its lifecycle and property-access callbacks. Each instance holds a native pointer, and
 * owns that native object when built through a public constructor. Getters and setters forward
 * straight to BACnAPIPINVOKE. Each public constructor calls SwigDirectorConnect once. That method
 * uses reflection to find which callbacks a subclass overrides and registers one delegate per
 * override with the native side. Native code then calls back through the private SwigDirector*
 * methods into those overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetObjectMultistateOutput : CBACnetObjectContainer {
  /// <summary>
  /// Native pointer for this wrapper, kept apart from the base class's handle. Dispose resets it to
  /// a zero handle, so a later Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the raw
  /// pointer. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal CBACnetObjectMultistateOutput(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectMultistateOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetObjectMultistateOutput() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops the finalizer and an explicit Dispose, or two explicit calls, from racing to
    // delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second call cannot delete twice
          // even if the handle reset below were skipped.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectMultistateOutput(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so later native calls
        // through this wrapper get a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base releases its own state after this class has finished with the native object.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then registers callbacks for any methods a subclass
  /// overrides. The same applies to the two constructors below.
  /// </summary>
  public CBACnetObjectMultistateOutput() : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateOutput__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectMultistateOutput(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateOutput__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectMultistateOutput(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateOutput__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The returned wrapper is built with ownership true, so disposing it frees the native object
  /// this call returned. Each getter below that returns a wrapper class does the same.
  /// </summary>
  public CBACnetUnsignedPriorityArray GetPresentValue() {
    CBACnetUnsignedPriorityArray ret = new CBACnetUnsignedPriorityArray(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetPresentValue(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetDeviceType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetDeviceType(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  public BACnetEventState GetEventState() {
    // The native int is cast straight to the enum, and C# does not check that cast. A value with
    // no named member still comes back without error.
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    // The enum goes to native code as its underlying int, so its numeric values must match what
    // the native side expects.
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetEventState(swigCPtr, (int)eventState);
  }

  public int GetNumberOfStates() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetNumberOfStates(swigCPtr);
    return ret;
  }

  public void SetNumberOfStates(int numberOfStates) {
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetNumberOfStates(swigCPtr, numberOfStates);
  }

  public CSequenceOfCharacterString GetStateText() {
    CSequenceOfCharacterString ret = new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetStateText(swigCPtr), true);
    return ret;
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public int GetFeedbackValue() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetFeedbackValue(swigCPtr);
    return ret;
  }

  public void SetFeedbackValue(int feedbackValue) {
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetFeedbackValue(swigCPtr, feedbackValue);
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectMultistateOutput_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetOutOfService(swigCPtr, outOfService);
  }

  public override void OnCreate() {
    // If a subclass overrides OnCreate, the call goes to the explicit native entry point instead
    // of the virtual one. A subclass that calls base.OnCreate() then runs the native
    // implementation and is not dispatched back into its own override. All the overridable methods
    // below follow this same pattern.
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnCreateSwigExplicitCBACnetObjectMultistateOutput(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnDeleteSwigExplicitCBACnetObjectMultistateOutput(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // The bool result comes from whichever native entry point the override check picked.
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnRunSwigExplicitCBACnetObjectMultistateOutput(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnReadPropertySwigExplicitCBACnetObjectMultistateOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // A managed exception raised while the native call ran, for example inside a callback, is
    // recorded, not thrown through native frames. It is rethrown here after the call returns.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// priority is passed through unchanged next to the property id and array index; no range check
  /// is made on the managed side.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnWritePropertySwigExplicitCBACnetObjectMultistateOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnWritePropertyCompleteSwigExplicitCBACnetObjectMultistateOutput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectMultistateOutput_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads are told apart by their parameter lists, swigMethodTypes0 and
  /// swigMethodTypes1. Overriding one does not route the other through the explicit entry point.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetEventsSwigExplicitCBACnetObjectMultistateOutput__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetEventsSwigExplicitCBACnetObjectMultistateOutput__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectMultistateOutput_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Callback signatures as native code calls them: enums become int and wrapper objects become
  /// IntPtr. Delegate n matches swigMethodTypesn and slot n in the connect call.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_2();
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_3();
  public delegate bool SwigDelegateCBACnetObjectMultistateOutput_4();
  public delegate bool SwigDelegateCBACnetObjectMultistateOutput_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectMultistateOutput_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_9();
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectMultistateOutput_11();

  /// <summary>
  /// The delegates are kept in instance fields so the garbage collector does not collect them while
  /// native code still holds their function pointers.
  /// </summary>
  private SwigDelegateCBACnetObjectMultistateOutput_0 swigDelegate0;
  private SwigDelegateCBACnetObjectMultistateOutput_1 swigDelegate1;
  private SwigDelegateCBACnetObjectMultistateOutput_2 swigDelegate2;
  private SwigDelegateCBACnetObjectMultistateOutput_3 swigDelegate3;
  private SwigDelegateCBACnetObjectMultistateOutput_4 swigDelegate4;
  private SwigDelegateCBACnetObjectMultistateOutput_5 swigDelegate5;
  private SwigDelegateCBACnetObjectMultistateOutput_6 swigDelegate6;
  private SwigDelegateCBACnetObjectMultistateOutput_7 swigDelegate7;
  private SwigDelegateCBACnetObjectMultistateOutput_8 swigDelegate8;
  private SwigDelegateCBACnetObjectMultistateOutput_9 swigDelegate9;
  private SwigDelegateCBACnetObjectMultistateOutput_10 swigDelegate10;
  private SwigDelegateCBACnetObjectMultistateOutput_11 swigDelegate11;

  /// <summary>
  /// Only callbacks that a subclass actually overrides get a delegate. For a plain
  /// CBACnetObjectMultistateOutput every check is false, so all twelve arguments to the connect
  /// call are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectMultistateOutput_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectMultistateOutput_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectMultistateOutput_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectMultistateOutput_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectMultistateOutput_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectMultistateOutput_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectMultistateOutput_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectMultistateOutput_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectMultistateOutput_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectMultistateOutput_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectMultistateOutput_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectMultistateOutput_11(SwigDirectorDestroy);
    // The argument order is the slot order 0 to 11 and must stay the same as the delegate
    // numbering above.
    BACnAPIPINVOKE.CBACnetObjectMultistateOutput_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the name and the exact parameter types, so among overloads only the one
    // with the given types is found. Non-public instance methods are included as well.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For example, if class MyOut derives from this
    // class and overrides OnRun, DeclaringType is MyOut and the result is true. Without that
    // override, DeclaringType is this class or an ancestor and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectMultistateOutput));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Trampolines called from native code: each turns raw arguments back into managed types and
  /// calls the matching virtual method, which dispatches to the subclass override.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes null. Otherwise the driver is wrapped with ownership false, so
    // disposing or finalizing that wrapper does not delete the native driver.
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
    // The int is cast back to BACnetPropertyIdentifier, and both raw pointers are wrapped in new
    // managed objects with the ownership argument true before the override runs.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// The raw argument pointer is wrapped before OnPresentValueBeginUpdates is called.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  /// <summary>
  /// The request arguments are wrapped the same way before OnPresentValueRequest is called.
  /// </summary>
  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  /// <summary>
  /// Destroy is called like any other override, only when a subclass declares it, because otherwise
  /// no delegate is registered for slot 11.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. Empty arrays
  /// select parameterless overloads, and arrays 6 and 7 are identical because OnWriteProperty and
  /// OnWritePropertyComplete take the same parameters.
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
