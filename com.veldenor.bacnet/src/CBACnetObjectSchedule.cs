/*
 * Wraps a native schedule object for managed code: it holds a handle to the native instance,
 * forwards property getters and setters through BACnAPIPINVOKE, and frees the native memory on
 * Dispose or finalization when it owns it. Public constructors create the native object and then
 * register managed callbacks, so native code can reach overridable methods such as OnReadProperty
 * in a subclass. Each overridable method, when called from managed code, chooses between two
 * native entry points depending on whether the runtime type overrides it. That choice is a
 * reflection check driven by the static parameter-type arrays at the end of the class.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectSchedule : CBACnetObjectContainer {
  /// <summary>
  /// Handle to the native schedule as this class sees it, while the base class holds a separately
  /// upcast pointer to the same object; replaced by a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The pointer is upcast before it
  /// reaches the base, so the base class's native calls get the pointer form they expect.
  /// </summary>
  internal CBACnetObjectSchedule(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectSchedule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectSchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetObjectSchedule() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: the first call deletes the native object (only if this wrapper
  /// owns it) and zeroes the handle, and later calls skip the delete. The lock serializes
  /// concurrent calls, and base.Dispose runs on every call so the base releases its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later or nested call can
          // delete the same object twice.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectSchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor owns the new native object and must connect callbacks only after the
  /// chained constructor has stored swigCPtr, because SwigDirectorConnect passes that handle to
  /// native code.
  /// </summary>
  public CBACnetObjectSchedule() : this(BACnAPIPINVOKE.new_CBACnetObjectSchedule__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectSchedule(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectSchedule__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The opaque pSrc pointer goes straight to the native constructor with no check on this side.
  /// </summary>
  public CBACnetObjectSchedule(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectSchedule__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectSchedule_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectSchedule_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectSchedule_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectSchedule_SetOverridden(swigCPtr, overridden);
  }

  /// <summary>
  /// Returns a new owning wrapper on every call; dispose it to free the native result promptly
  /// instead of waiting for finalization.
  /// </summary>
  public CBACnetAny GetScheduleDefault() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetObjectSchedule_GetScheduleDefault(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum crosses the native boundary as an int, so an int outside the enum's named members
  /// still casts without error.
  /// </summary>
  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectSchedule_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectSchedule_SetReliability(swigCPtr, (int)reliability);
  }

  public CBACnetAny GetPresentValue() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetObjectSchedule_GetPresentValue(swigCPtr), true);
    return ret;
  }

  public CBACnetDateRange GetEffectivePeriod() {
    CBACnetDateRange ret = new CBACnetDateRange(BACnAPIPINVOKE.CBACnetObjectSchedule_GetEffectivePeriod(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetDailySchedule GetWeeklySchedule() {
    CSequenceOfBACnetDailySchedule ret = new CSequenceOfBACnetDailySchedule(BACnAPIPINVOKE.CBACnetObjectSchedule_GetWeeklySchedule(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetSpecialEvent GetExceptionSchedule() {
    CSequenceOfBACnetSpecialEvent ret = new CSequenceOfBACnetSpecialEvent(BACnAPIPINVOKE.CBACnetObjectSchedule_GetExceptionSchedule(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetDeviceObjectPropertyReference GetListOfObjectPropertyReference() {
    CSequenceOfBACnetDeviceObjectPropertyReference ret = new CSequenceOfBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectSchedule_GetListOfObjectPropertyReference(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passed to and from native code as a plain int, with no range check on this side.
  /// </summary>
  public int GetPriorityForWriting() {
    int ret = BACnAPIPINVOKE.CBACnetObjectSchedule_GetPriorityForWriting(swigCPtr);
    return ret;
  }

  public void SetPriorityForWriting(int priorityForWriting) {
    BACnAPIPINVOKE.CBACnetObjectSchedule_SetPriorityForWriting(swigCPtr, priorityForWriting);
  }

  /// <summary>
  /// If a subclass overrides OnCreate, the explicit native entry point runs the native base
  /// behaviour directly. This lets an override that calls base.OnCreate() avoid being dispatched
  /// back into itself. Without an override, the ordinary virtual entry is used.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectSchedule_OnCreateSwigExplicitCBACnetObjectSchedule(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectSchedule_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectSchedule_OnDeleteSwigExplicitCBACnetObjectSchedule(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectSchedule_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectSchedule_OnRunSwigExplicitCBACnetObjectSchedule(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectSchedule_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses the same override test as OnCreate. Afterwards, any exception the native layer recorded
  /// as pending during the call is retrieved and thrown here, so the error surfaces in managed code
  /// and the boolean result is never returned.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectSchedule_OnReadPropertySwigExplicitCBACnetObjectSchedule(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectSchedule_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectSchedule_OnWritePropertySwigExplicitCBACnetObjectSchedule(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectSchedule_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectSchedule_OnWritePropertyCompleteSwigExplicitCBACnetObjectSchedule(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectSchedule_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are two overloads named SetEvents, so the reflection check tells them apart by parameter
  /// types: swigMethodTypes0 for the bool-only form and swigMethodTypes1 for the driver form below.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectSchedule_SetEventsSwigExplicitCBACnetObjectSchedule__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectSchedule_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectSchedule_SetEventsSwigExplicitCBACnetObjectSchedule__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectSchedule_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Creates a delegate only for methods that the runtime type overrides and leaves the other slots
  /// null; for a plain CBACnetObjectSchedule every slot stays null. Slots 8 to 11 cover methods
  /// this class itself does not declare.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectSchedule_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectSchedule_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectSchedule_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectSchedule_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectSchedule_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectSchedule_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectSchedule_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectSchedule_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectSchedule_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectSchedule_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectSchedule_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectSchedule_11(SwigDirectorDestroy);
    // Argument order is the index order of the delegate fields; reordering them would bind
    // callbacks to the wrong native slots.
    BACnAPIPINVOKE.CBACnetObjectSchedule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, including non-public
  /// instance members. It counts as overridden only if its declaring type is a strict subclass.
  /// Example: for a subclass MySchedule that overrides OnRun, DeclaringType is MySchedule and the
  /// result is true. For a plain CBACnetObjectSchedule, DeclaringType is CBACnetObjectSchedule
  /// itself, and IsSubclassOf returns false for its own type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectSchedule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code invokes these director entry points through the delegates. Each one forwards to
  /// the virtual method, so the subclass override runs.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero driver pointer becomes null. Otherwise the driver is wrapped without ownership, so
  /// disposing that wrapper leaves the native driver alive.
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
  /// Turns the raw int and pointers back into the managed enum and wrapper types before calling the
  /// override.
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
  /// Kept in fields so the delegates stay reachable as long as this object does; native code holds
  /// only their function pointers, and a collected delegate would leave it calling freed memory.
  /// </summary>
  private SwigDelegateCBACnetObjectSchedule_0 swigDelegate0;
  private SwigDelegateCBACnetObjectSchedule_1 swigDelegate1;
  private SwigDelegateCBACnetObjectSchedule_2 swigDelegate2;
  private SwigDelegateCBACnetObjectSchedule_3 swigDelegate3;
  private SwigDelegateCBACnetObjectSchedule_4 swigDelegate4;
  private SwigDelegateCBACnetObjectSchedule_5 swigDelegate5;
  private SwigDelegateCBACnetObjectSchedule_6 swigDelegate6;
  private SwigDelegateCBACnetObjectSchedule_7 swigDelegate7;
  private SwigDelegateCBACnetObjectSchedule_8 swigDelegate8;
  private SwigDelegateCBACnetObjectSchedule_9 swigDelegate9;
  private SwigDelegateCBACnetObjectSchedule_10 swigDelegate10;
  private SwigDelegateCBACnetObjectSchedule_11 swigDelegate11;

  /// <summary>
  /// Signatures use int and IntPtr instead of enums and wrappers because those are the types
  /// marshalled across the native boundary; delegate N matches director method N and slot N of the
  /// connect call.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectSchedule_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectSchedule_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectSchedule_2();
  public delegate void SwigDelegateCBACnetObjectSchedule_3();
  public delegate bool SwigDelegateCBACnetObjectSchedule_4();
  public delegate bool SwigDelegateCBACnetObjectSchedule_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectSchedule_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectSchedule_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectSchedule_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectSchedule_9();
  public delegate void SwigDelegateCBACnetObjectSchedule_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectSchedule_11();

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates. If an overridable
  /// method's signature changes, the matching array must change too, or the lookup no longer finds
  /// the method.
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
