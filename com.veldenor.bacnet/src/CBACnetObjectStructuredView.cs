/*
 * Wraps a native structured-view object so managed code can read and set its node type, node
 * subtype, subordinate list and subordinate annotations, and so managed subclasses can override
 * its callbacks. Every call forwards the native handle held in swigCPtr to a BACnAPIPINVOKE entry
 * point. The public constructors create the native object, take ownership of it and then run
 * SwigDirectorConnect. SwigDirectorConnect uses reflection to find which virtual methods a
 * subclass overrides and passes native code one delegate per overridden method. Native code calls
 * back through those delegates into the private SwigDirector methods, which wrap raw pointers and
 * dispatch to the virtual methods. Dispose deletes the native object at most once, and only when
 * this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectStructuredView : CBACnetObjectContainer {
  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own calls. cMemoryOwn decides whether Dispose must delete the
  /// native object.
  /// </summary>
  internal CBACnetObjectStructuredView(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectStructuredView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-handle HandleRef, so callers can pass null through to native
  /// code without a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectStructuredView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated Dispose calls do no harm here, because the first call zeroes the handle and clears
  /// ownership.
  /// </summary>
  ~CBACnetObjectStructuredView() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises Dispose calls on this instance, so two of them cannot both see a live
    // owned handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later Dispose cannot delete the same
          // native object again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectStructuredView(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned it, so later calls on the
        // wrapper pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class's Dispose runs last and still inside the lock, after this class has
      // released its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// The constructors pass true for ownership, so Dispose deletes the native object.
  /// SwigDirectorConnect must run after the chained constructor has set swigCPtr, because it hands
  /// that pointer to native code.
  /// </summary>
  public CBACnetObjectStructuredView() : this(BACnAPIPINVOKE.new_CBACnetObjectStructuredView__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null driver reaches native code as a zero pointer through CBACnetDriver.getCPtr.
  /// </summary>
  public CBACnetObjectStructuredView(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectStructuredView__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The source pointer-to-pointer is passed through unchanged as a raw handle.
  /// </summary>
  public CBACnetObjectStructuredView(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectStructuredView__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public BACnetNodeType GetNodeType() {
    // The native int is cast straight to the enum, so a value with no named member is kept as that
    // number.
    BACnetNodeType ret = (BACnetNodeType)BACnAPIPINVOKE.CBACnetObjectStructuredView_GetNodeType(swigCPtr);
    return ret;
  }

  public void SetNodeType(BACnetNodeType nodeType) {
    BACnAPIPINVOKE.CBACnetObjectStructuredView_SetNodeType(swigCPtr, (int)nodeType);
  }

  public CBACnetCharacterString GetNodeSubtype() {
    // Each call returns a new wrapper that owns its native string, so disposing it deletes that
    // native object.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectStructuredView_GetNodeSubtype(swigCPtr), true);
    return ret;
  }

  public void SetNodeSubtype(string data) {
    // The string is sent as UTF-8 bytes with no terminator added here. A null string makes
    // GetBytes throw ArgumentNullException before native code is reached.
    BACnAPIPINVOKE.CBACnetObjectStructuredView_SetNodeSubtype(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public CSequenceOfBACnetDeviceObjectReference GetSubordinateList() {
    // As with the subtype, each call builds a new wrapper that owns the returned native sequence.
    CSequenceOfBACnetDeviceObjectReference ret = new CSequenceOfBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetObjectStructuredView_GetSubordinateList(swigCPtr), true);
    return ret;
  }

  public CSequenceOfCharacterString GetSubordinateAnnotations() {
    CSequenceOfCharacterString ret = new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetObjectStructuredView_GetSubordinateAnnotations(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// If a subclass overrides OnCreate, the explicit entry point runs the native class's own
  /// implementation. A subclass that calls base.OnCreate() then reaches native code instead of
  /// looping back through the delegate into its own override.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectStructuredView_OnCreateSwigExplicitCBACnetObjectStructuredView(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectStructuredView_OnCreate(swigCPtr);
  }

  /// <summary>
  /// Same dispatch rule as OnCreate, using the parameterless signature in swigMethodTypes3.
  /// </summary>
  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectStructuredView_OnDeleteSwigExplicitCBACnetObjectStructuredView(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectStructuredView_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Same dispatch rule; the returned bool comes straight from whichever native entry point runs.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectStructuredView_OnRunSwigExplicitCBACnetObjectStructuredView(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectStructuredView_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectStructuredView_OnReadPropertySwigExplicitCBACnetObjectStructuredView(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectStructuredView_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception raised while native code was running, including one from a managed callback, is
    // stored as pending and rethrown here after the call returns.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch and exception handling as OnReadProperty. Priority is passed through unchanged
  /// as an int.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectStructuredView_OnWritePropertySwigExplicitCBACnetObjectStructuredView(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectStructuredView_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectStructuredView_OnWritePropertyCompleteSwigExplicitCBACnetObjectStructuredView(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectStructuredView_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // The pending-exception check runs after either branch, so both the explicit call and the
    // virtual call can surface errors.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload is matched by swigMethodTypes0 (a single bool).
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectStructuredView_SetEventsSwigExplicitCBACnetObjectStructuredView__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectStructuredView_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// The two-argument overload is matched by swigMethodTypes1, so each overload is tested for
  /// overriding on its own.
  /// </summary>
  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectStructuredView_SetEventsSwigExplicitCBACnetObjectStructuredView__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectStructuredView_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// These fields keep the callback delegates reachable for the wrapper's lifetime. Native code
  /// holds only function pointers, so a collected delegate would leave it calling into freed code.
  /// A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectStructuredView_0 swigDelegate0;
  private SwigDelegateCBACnetObjectStructuredView_1 swigDelegate1;
  private SwigDelegateCBACnetObjectStructuredView_2 swigDelegate2;
  private SwigDelegateCBACnetObjectStructuredView_3 swigDelegate3;
  private SwigDelegateCBACnetObjectStructuredView_4 swigDelegate4;
  private SwigDelegateCBACnetObjectStructuredView_5 swigDelegate5;
  private SwigDelegateCBACnetObjectStructuredView_6 swigDelegate6;
  private SwigDelegateCBACnetObjectStructuredView_7 swigDelegate7;
  private SwigDelegateCBACnetObjectStructuredView_8 swigDelegate8;
  private SwigDelegateCBACnetObjectStructuredView_9 swigDelegate9;
  private SwigDelegateCBACnetObjectStructuredView_10 swigDelegate10;
  private SwigDelegateCBACnetObjectStructuredView_11 swigDelegate11;

  /// <summary>
  /// Delegate N pairs with swigMethodTypesN, and the connect call takes the delegates in that same
  /// order 0 to 11.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectStructuredView_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectStructuredView_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectStructuredView_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectStructuredView_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectStructuredView_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectStructuredView_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectStructuredView_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectStructuredView_7(SwigDirectorOnWritePropertyComplete);
    // These last four virtual methods are not overridden in this class, but a subclass override of
    // any of them is still routed to native code.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectStructuredView_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectStructuredView_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectStructuredView_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectStructuredView_11(SwigDirectorDestroy);
    BACnAPIPINVOKE.CBACnetObjectStructuredView_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, including non-public
  /// instance methods. It returns true only when the declaring type is a strict subclass. For
  /// example, a class MyView deriving from this class and overriding OnRun gives DeclaringType
  /// MyView, so true; a plain instance gives this class, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectStructuredView));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // The native driver is wrapped without ownership, so disposing this wrapper leaves the native
    // driver alone; a zero pointer becomes null.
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
    // The int is cast back to the enum, and the raw pointers are wrapped in new managed objects
    // before the virtual override is called.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // The raw argument pointer is wrapped before dispatch, so overrides receive a managed object
    // rather than an IntPtr.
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
  /// This holds the pointer to this class's native type, separate from the upcast pointer held by
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;
  
  // Method declarations turned into delegate types
  public delegate void SwigDelegateCBACnetObjectStructuredView_0(bool activate);
  /// <summary>
  /// Delegate signatures use int and IntPtr in place of enums and wrappers because native code
  /// calls them directly.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectStructuredView_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectStructuredView_2();
  public delegate void SwigDelegateCBACnetObjectStructuredView_3();
  public delegate bool SwigDelegateCBACnetObjectStructuredView_4();
  public delegate bool SwigDelegateCBACnetObjectStructuredView_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectStructuredView_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectStructuredView_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectStructuredView_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectStructuredView_9();
  public delegate void SwigDelegateCBACnetObjectStructuredView_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectStructuredView_11();

  // Method signatures turned into System.Type arrays
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  /// <summary>
  /// Each array mirrors the managed parameter list of the override with the same number and is used
  /// for reflection lookups. Empty arrays select the parameterless overloads.
  /// </summary>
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
