/*
 * Wraps a native object-group object so managed code can build one, read its list of group members
 * and override its lifecycle and property-access callbacks. Each public constructor creates the
 * native object, takes ownership of it and then calls SwigDirectorConnect. That method uses
 * reflection to find which callbacks a subclass overrides and registers one delegate for each with
 * the native side. When native code invokes a callback, the matching private SwigDirector method
 * wraps the raw pointers and calls the virtual method, which reaches the subclass override. Each
 * public virtual in turn calls either this class's explicit native implementation or the ordinary
 * native entry point, depending on the same reflection test.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectGroup : CBACnetObjectContainer {
  /// <summary>
  /// The base class receives the pointer converted to its own native base type, while this class
  /// keeps the original pointer in swigCPtr for its own calls; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal CBACnetObjectGroup(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetObjectGroup obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectGroup() {
    // The finalizer only delegates to Dispose, so the native object is released even if the caller
    // never disposes.
    Dispose();
  }

  public override void Dispose() {
    // Zeroing the handle makes repeat calls (from the finalizer after an explicit Dispose, say)
    // skip native deletion, and clearing swigCMemOwn before the delete keeps it from running
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base part is released after this class's pointer has been cleared, whether or not this
      // wrapper owned the native object.
      base.Dispose();
    }
  }

  /// <summary>
  /// Chaining to the internal constructor sets swigCPtr first, which SwigDirectorConnect needs
  /// before it can register callbacks.
  /// </summary>
  public CBACnetObjectGroup() : this(BACnAPIPINVOKE.new_CBACnetObjectGroup__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectGroup(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectGroup__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectGroup(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectGroup__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public CSequenceOfReadAccessSpecification GetListOfGroupMembers() {
    // The result is wrapped with ownership set, so disposing the returned sequence releases the
    // native sequence.
    CSequenceOfReadAccessSpecification ret = new CSequenceOfReadAccessSpecification(BACnAPIPINVOKE.CBACnetObjectGroup_GetListOfGroupMembers(swigCPtr), true);
    return ret;
  }

  public override void OnCreate() {
    // When a subclass overrides OnCreate, its base.OnCreate() call lands here and goes to the
    // explicit native implementation; the ordinary entry point is used only when no override
    // exists.
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectGroup_OnCreateSwigExplicitCBACnetObjectGroup(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectGroup_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectGroup_OnDeleteSwigExplicitCBACnetObjectGroup(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectGroup_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectGroup_OnRunSwigExplicitCBACnetObjectGroup(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectGroup_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectGroup_OnReadPropertySwigExplicitCBACnetObjectGroup(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectGroup_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // A managed exception raised while the native call ran, such as one from an overridden
    // callback, is stored as pending and rethrown here on the caller's thread.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectGroup_OnWritePropertySwigExplicitCBACnetObjectGroup(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectGroup_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectGroup_OnWritePropertyCompleteSwigExplicitCBACnetObjectGroup(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectGroup_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectGroup_SetEventsSwigExplicitCBACnetObjectGroup__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectGroup_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectGroup_SetEventsSwigExplicitCBACnetObjectGroup__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectGroup_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// A delegate is created only for a method the runtime type overrides; the rest stay null, so
  /// native code keeps its own behaviour for those callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectGroup_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectGroup_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectGroup_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectGroup_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectGroup_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectGroup_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectGroup_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectGroup_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectGroup_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectGroup_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectGroup_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectGroup_11(SwigDirectorDestroy);
    // All twelve delegates are passed in fixed slot order, and that order must match the native
    // side's expectations.
    BACnAPIPINVOKE.CBACnetObjectGroup_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter-type array selects one overload, so SetEvents(bool) and
    // SetEvents(CBACnetDriver, bool) are tested separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is a strict subclass; a method declared by
    // CBACnetObjectGroup itself or by an ancestor counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectGroup));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A null native driver becomes a null argument; otherwise the wrapper is created without
    // ownership, so collecting it never deletes the native driver.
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
    // The raw integer is cast back to the enum, and the value and error pointers get fresh
    // wrappers created with the ownership flag set.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // These three callbacks have no public override in this class, so the calls dispatch virtually
    // to the inherited or subclass implementation.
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
  /// Each delegate signature mirrors its native callback, with enums passed as int and objects as
  /// IntPtr.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectGroup_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectGroup_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectGroup_2();
  public delegate void SwigDelegateCBACnetObjectGroup_3();
  public delegate bool SwigDelegateCBACnetObjectGroup_4();
  public delegate bool SwigDelegateCBACnetObjectGroup_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectGroup_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectGroup_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectGroup_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectGroup_9();
  public delegate void SwigDelegateCBACnetObjectGroup_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectGroup_11();

  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the registered delegates reachable for as long as this wrapper lives,
  /// so the garbage collector cannot reclaim them while native code holds their function pointers.
  /// </summary>
  private SwigDelegateCBACnetObjectGroup_0 swigDelegate0;
  private SwigDelegateCBACnetObjectGroup_1 swigDelegate1;
  private SwigDelegateCBACnetObjectGroup_2 swigDelegate2;
  private SwigDelegateCBACnetObjectGroup_3 swigDelegate3;
  private SwigDelegateCBACnetObjectGroup_4 swigDelegate4;
  private SwigDelegateCBACnetObjectGroup_5 swigDelegate5;
  private SwigDelegateCBACnetObjectGroup_6 swigDelegate6;
  private SwigDelegateCBACnetObjectGroup_7 swigDelegate7;
  private SwigDelegateCBACnetObjectGroup_8 swigDelegate8;
  private SwigDelegateCBACnetObjectGroup_9 swigDelegate9;
  private SwigDelegateCBACnetObjectGroup_10 swigDelegate10;
  private SwigDelegateCBACnetObjectGroup_11 swigDelegate11;

  private static Type[] swigMethodTypes0;
  private static Type[] swigMethodTypes1;
  private static Type[] swigMethodTypes2;
  private static Type[] swigMethodTypes3;
  private static Type[] swigMethodTypes4;
  private static Type[] swigMethodTypes5;
  private static Type[] swigMethodTypes6;
  private static Type[] swigMethodTypes7;
  private static Type[] swigMethodTypes8;
  private static Type[] swigMethodTypes9;
  private static Type[] swigMethodTypes10;
  private static Type[] swigMethodTypes11;
  /// <summary>
  /// Array N holds the parameter types of the method behind delegate N; for example, array 1
  /// ({CBACnetDriver, bool}) picks the two-argument SetEvents overload.
  /// </summary>
  static CBACnetObjectGroup() {
    swigMethodTypes0 = new Type[] { typeof(bool) };
    swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
    swigMethodTypes2 = new Type[] {  };
    swigMethodTypes3 = new Type[] {  };
    swigMethodTypes4 = new Type[] {  };
    swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
    swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
    swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
    swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
    swigMethodTypes9 = new Type[] {  };
    swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
    swigMethodTypes11 = new Type[] {  };
  }
}

}
