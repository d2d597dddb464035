/*
 * Wraps a native event-enrolment object so .NET code can read and set its event settings and
 * receive its lifecycle, property-access and present-value callbacks. Each wrapper holds a handle
 * to the native object, and every getter, setter and hook forwards through BACnAPIPINVOKE with
 * that handle. Each public constructor creates the native object and then calls
 * SwigDirectorConnect, which uses reflection to find which hooks a subclass overrides and hands
 * delegates for just those to the native side. Native code then calls back through the private
 * SwigDirector methods. These wrap raw pointers in managed objects and call the virtual C# hooks.
 * Dispose releases the native object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectEventEnrolment : CBACnetObjectContainer {
  /// <summary>
  /// Handle to the native object as this derived type; it is kept apart from the base class's
  /// handle, which the constructor gets through the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while this class keeps the
  /// original. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetObjectEventEnrolment(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectEventEnrolment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectEventEnrolment() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the handle check and reset together. The handle is zeroed afterwards, so a
  /// second Dispose, from the finalizer or the caller, skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owner flag is cleared before the delete, so the native object is deleted at most
        // once even if a later call reaches this branch.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectEventEnrolment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is no longer needed once this instance is disposed; the base class then
      // releases its own state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }





  /// <summary>
  /// Callback signatures used by native code, numbered 0 to 11 in the same order as
  /// swigMethodTypes0 to 11 and the arguments of director_connect. Objects arrive as IntPtr and
  /// enums as int.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_2();
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_3();
  public delegate bool SwigDelegateCBACnetObjectEventEnrolment_4();
  public delegate bool SwigDelegateCBACnetObjectEventEnrolment_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectEventEnrolment_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_9();
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectEventEnrolment_11();

  /// <summary>
  /// These fields hold the delegates for as long as this wrapper lives. Native code keeps only
  /// function pointers, and without these references the garbage collector could free the delegates
  /// while native code still calls them. Hooks that are not overridden leave their field null.
  /// </summary>
  private SwigDelegateCBACnetObjectEventEnrolment_0 swigDelegate0;
  private SwigDelegateCBACnetObjectEventEnrolment_1 swigDelegate1;
  private SwigDelegateCBACnetObjectEventEnrolment_2 swigDelegate2;
  private SwigDelegateCBACnetObjectEventEnrolment_3 swigDelegate3;
  private SwigDelegateCBACnetObjectEventEnrolment_4 swigDelegate4;
  private SwigDelegateCBACnetObjectEventEnrolment_5 swigDelegate5;
  private SwigDelegateCBACnetObjectEventEnrolment_6 swigDelegate6;
  private SwigDelegateCBACnetObjectEventEnrolment_7 swigDelegate7;
  private SwigDelegateCBACnetObjectEventEnrolment_8 swigDelegate8;
  private SwigDelegateCBACnetObjectEventEnrolment_9 swigDelegate9;
  private SwigDelegateCBACnetObjectEventEnrolment_10 swigDelegate10;
  private SwigDelegateCBACnetObjectEventEnrolment_11 swigDelegate11;

  /// <summary>
  /// Each check pairs a method name with its exact parameter list. A delegate is created only when
  /// a subclass overrides that overload, so native code calls back into C# only for hooks the
  /// subclass supplies.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectEventEnrolment_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectEventEnrolment_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectEventEnrolment_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectEventEnrolment_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectEventEnrolment_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectEventEnrolment_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectEventEnrolment_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectEventEnrolment_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectEventEnrolment_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectEventEnrolment_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectEventEnrolment_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectEventEnrolment_11(SwigDirectorDestroy);
    // All twelve slots are passed, null ones included, so the native side can tell which callbacks
    // exist. swigCPtr must already be set, which the constructor chain ensures before this runs.
    BACnAPIPINVOKE.CBACnetObjectEventEnrolment_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the instance method, public or not, by name and exact parameter types on the runtime
  /// type. For example, if class MyEnrolment overrides OnRun(), DeclaringType is MyEnrolment and
  /// the result is true. On a plain CBACnetObjectEventEnrolment, DeclaringType is this class
  /// itself, and IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectEventEnrolment));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes null. Otherwise the driver is wrapped with ownership false, so
    // disposing this temporary wrapper does not delete the native driver.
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
    // The int is cast back to BACnetPropertyIdentifier, and the value and error pointers are
    // wrapped with ownership set to true before the C# override is called. The bool result goes
    // back to native code.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // Same conversion as OnReadProperty, with the write priority passed through unchanged as an
    // int.
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // The begin-update argument pointer is wrapped with ownership true before the override is
    // called.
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
  /// Exact parameter lists used to find overrides. The indexes match the delegate numbers, so the
  /// two SetEvents overloads, for example, are told apart by types 0 and 1.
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




  /// <summary>
  /// The native object is created and owned (true) first, then the callbacks are connected. A
  /// subclass's overrides are therefore registered before any native callback can reach them.
  /// </summary>
  public CBACnetObjectEventEnrolment() : this(BACnAPIPINVOKE.new_CBACnetObjectEventEnrolment__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null driver is passed to native code as a null pointer through getCPtr.
  /// </summary>
  public CBACnetObjectEventEnrolment(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectEventEnrolment__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Creates the native object from the pointer that pSrc holds, using the third native constructor
  /// overload, and then connects the callbacks.
  /// </summary>
  public CBACnetObjectEventEnrolment(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectEventEnrolment__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public BACnetEventType GetEventType() {
    // The native side returns the enum as an int, which is cast straight back. Unknown values
    // become undefined enum values and are not rejected.
    BACnetEventType ret = (BACnetEventType)BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetEventType(swigCPtr);
    return ret;
  }

  public void SetEventType(BACnetEventType eventType) {
    BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetEventType(swigCPtr, (int)eventType);
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventParameter GetEventParameters() {
    // The returned pointer is wrapped with ownership true, the same flag the constructors here use
    // for objects this side must delete.
    CBACnetEventParameter ret = new CBACnetEventParameter(BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetEventParameters(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetObjectPropertyReference() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetObjectPropertyReference(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetEventState(swigCPtr, (int)eventState);
  }

  /// <summary>
  /// Returns the transition bits wrapped with ownership true, in the same way as AckedTransitions
  /// below.
  /// </summary>
  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Separate native accessor from GetEventMessageTexts above, returning its own wrapped object
  /// with ownership true.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectEventEnrolment_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// When a subclass overrides this hook and calls base.OnCreate(), the explicit native call runs
  /// the native class's own implementation. A virtual native call would dispatch back through the
  /// delegate to the override and recurse. Without an override, the ordinary virtual native call is
  /// used. The other hooks below follow the same pattern.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnCreateSwigExplicitCBACnetObjectEventEnrolment(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnDeleteSwigExplicitCBACnetObjectEventEnrolment(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // Picks the explicit or virtual native call with the same reflection check and returns the
    // native bool.
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnRunSwigExplicitCBACnetObjectEventEnrolment(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnReadPropertySwigExplicitCBACnetObjectEventEnrolment(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // A managed exception raised during the native call is stored as pending. It is rethrown here
    // after the call returns, because it cannot pass through the native frames.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // Same explicit-or-virtual choice as OnReadProperty. Priority is passed as a plain int, and
    // the pending-exception check follows.
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnWritePropertySwigExplicitCBACnetObjectEventEnrolment(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // There is no result to return, but a pending exception from the native call is still
    // rethrown.
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnWritePropertyCompleteSwigExplicitCBACnetObjectEventEnrolment(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectEventEnrolment_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetEvents(bool activate) {
    // The reflection check uses the bool-only signature (types 0), so overriding only the driver
    // overload does not change this call's path.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetEventsSwigExplicitCBACnetObjectEventEnrolment__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    // The driver overload is checked against types 1. A null driver reaches native code as a null
    // pointer.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetEventsSwigExplicitCBACnetObjectEventEnrolment__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectEventEnrolment_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

}

}
