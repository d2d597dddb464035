/*
 * Wraps a native averaging object so that managed code can read and set its sampling settings and
 * handle its lifecycle and property-access callbacks. Each instance holds a handle to the native
 * object, and every call forwards to a native entry point on BACnAPIPINVOKE. The public
 * constructors create the native object and then call SwigDirectorConnect. That step passes native
 * code a delegate for each callback a subclass overrides, so native code can call back into those
 * overrides. Dispose deletes the native object only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

/// <summary>
/// Hooks in a subclass receive a callback from native code only when SwigDerivedClassHasMethod
/// finds an override with the exact parameter types listed in the matching swigMethodTypes array.
/// </summary>
public class CBACnetObjectAveraging : CBACnetObjectContainer {
  /// <summary>
  /// Handle to the native object as this class's own type. It is kept apart from the pointer given
  /// to the base class because the two can differ after the upcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the base type, while this class keeps the
  /// pointer it was given. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetObjectAveraging(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectAveraging_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectAveraging obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetObjectAveraging() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated calls harmless: after the first call the handle
  /// is zero and the delete branch is skipped.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later call can delete
          // the same native object a second time.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectAveraging(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Lets the base class release its own state after this class's handle is cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Connecting the callbacks after the native object exists is required, because the connect call
  /// needs a valid swigCPtr.
  /// </summary>
  public CBACnetObjectAveraging() : this(BACnAPIPINVOKE.new_CBACnetObjectAveraging__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectAveraging(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectAveraging__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds the native object from the value that pSrc points to. What the native side does with
  /// that source is not visible here.
  /// </summary>
  public CBACnetObjectAveraging(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectAveraging__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public int GetAttemptedSamples() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAveraging_GetAttemptedSamples(swigCPtr);
    return ret;
  }

  public void SetAttemptedSamples(int attemptedSamples) {
    BACnAPIPINVOKE.CBACnetObjectAveraging_SetAttemptedSamples(swigCPtr, attemptedSamples);
  }

  /// <summary>
  /// The returned wrapper is created as the owner of the native object it points to, so disposing
  /// or finalizing it deletes that object.
  /// </summary>
  public CBACnetDeviceObjectPropertyReference GetObjectPropertyReference() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectAveraging_GetObjectPropertyReference(swigCPtr), true);
    return ret;
  }

  public int GetWindowInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAveraging_GetWindowInterval(swigCPtr);
    return ret;
  }

  public void SetWindowInterval(int windowInterval) {
    BACnAPIPINVOKE.CBACnetObjectAveraging_SetWindowInterval(swigCPtr, windowInterval);
  }

  public int GetWindowSamples() {
    int ret = BACnAPIPINVOKE.CBACnetObjectAveraging_GetWindowSamples(swigCPtr);
    return ret;
  }

  public void SetWindowSamples(int windowSamples) {
    BACnAPIPINVOKE.CBACnetObjectAveraging_SetWindowSamples(swigCPtr, windowSamples);
  }

  /// <summary>
  /// When a subclass overrides OnCreate and calls this base version, the explicit native entry is
  /// used. It runs this class's native implementation directly rather than through virtual
  /// dispatch, which could route back into the override. With no override, the ordinary native call
  /// is made.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectAveraging_OnCreateSwigExplicitCBACnetObjectAveraging(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectAveraging_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectAveraging_OnDeleteSwigExplicitCBACnetObjectAveraging(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectAveraging_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Uses the same choice between explicit and ordinary native entry as OnCreate and returns the
  /// native result unchanged.
  /// </summary>
  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectAveraging_OnRunSwigExplicitCBACnetObjectAveraging(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectAveraging_OnRun(swigCPtr));
    return ret;
  }

  /// <summary>
  /// After the native call, an exception that a callback recorded as pending during that call is
  /// rethrown here, so failures surface in managed code instead of being lost across the native
  /// boundary.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectAveraging_OnReadPropertySwigExplicitCBACnetObjectAveraging(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAveraging_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the enum to int for the native call. priority is passed through with no range check on
  /// this side.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectAveraging_OnWritePropertySwigExplicitCBACnetObjectAveraging(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectAveraging_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, yet it still checks for a pending exception, so errors raised while native
  /// code handles the completion reach the caller.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectAveraging_OnWritePropertyCompleteSwigExplicitCBACnetObjectAveraging(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectAveraging_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload is told apart from the two-argument one by swigMethodTypes0 and
  /// swigMethodTypes1, because both are named SetEvents.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectAveraging_SetEventsSwigExplicitCBACnetObjectAveraging__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectAveraging_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectAveraging_SetEventsSwigExplicitCBACnetObjectAveraging__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectAveraging_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Each delegate type matches a native callback signature. Wrapper objects appear as IntPtr and
  /// enums as int, and the callback methods below convert them back.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectAveraging_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectAveraging_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectAveraging_2();
  public delegate void SwigDelegateCBACnetObjectAveraging_3();
  public delegate bool SwigDelegateCBACnetObjectAveraging_4();
  public delegate bool SwigDelegateCBACnetObjectAveraging_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectAveraging_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAveraging_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectAveraging_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAveraging_9();
  public delegate void SwigDelegateCBACnetObjectAveraging_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectAveraging_11();

  /// <summary>
  /// The delegates are stored in fields so that they stay reachable while native code holds
  /// function pointers to them. A delegate that was only local could be garbage collected while
  /// still in use.
  /// </summary>
  private SwigDelegateCBACnetObjectAveraging_0 swigDelegate0;
  private SwigDelegateCBACnetObjectAveraging_1 swigDelegate1;
  private SwigDelegateCBACnetObjectAveraging_2 swigDelegate2;
  private SwigDelegateCBACnetObjectAveraging_3 swigDelegate3;
  private SwigDelegateCBACnetObjectAveraging_4 swigDelegate4;
  private SwigDelegateCBACnetObjectAveraging_5 swigDelegate5;
  private SwigDelegateCBACnetObjectAveraging_6 swigDelegate6;
  private SwigDelegateCBACnetObjectAveraging_7 swigDelegate7;
  private SwigDelegateCBACnetObjectAveraging_8 swigDelegate8;
  private SwigDelegateCBACnetObjectAveraging_9 swigDelegate9;
  private SwigDelegateCBACnetObjectAveraging_10 swigDelegate10;
  private SwigDelegateCBACnetObjectAveraging_11 swigDelegate11;

  /// <summary>
  /// Exact parameter lists used to find each overload by reflection. An empty array matches the
  /// parameterless overload of that name.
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
  /// Creates a delegate only for methods a subclass overrides. The others stay null, so a plain
  /// CBACnetObjectAveraging registers no callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectAveraging_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectAveraging_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectAveraging_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectAveraging_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectAveraging_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectAveraging_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectAveraging_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectAveraging_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectAveraging_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectAveraging_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectAveraging_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectAveraging_11(SwigDirectorDestroy);

    // All twelve delegates are passed in a fixed order, and null entries mark callbacks with no
    // managed override.
    BACnAPIPINVOKE.CBACnetObjectAveraging_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types. It returns true only
  /// when the method found is declared in a class derived from CBACnetObjectAveraging. For example,
  /// a subclass overriding OnRun() gives true, while a plain instance finds the method declared
  /// here and gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectAveraging));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes null. Otherwise the driver is wrapped without taking ownership, so
    // this temporary wrapper never deletes the native driver.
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
    // Converts the raw int back to BACnetPropertyIdentifier and wraps the value and errorArgs
    // pointers in managed objects before calling the virtual method. An override therefore runs
    // with typed arguments.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // The bool returned by the override is passed back to native code unchanged as the result of
    // the write.
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // Uses the same conversions as SwigDirectorOnWriteProperty, but no result goes back to native
    // code.
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // OnPresentValueBeginUpdates, OnPresentValueEndUpdates, OnPresentValueRequest and Destroy are
    // not declared in this class. Their callbacks are connected only when a subclass of
    // CBACnetObjectAveraging declares them with matching parameters.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    // Wraps the request arguments and forwards them to the virtual handler. Any result must be
    // passed back through the args object, since this callback returns nothing.
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    // Lets native code reach a subclass's Destroy override through the delegate registered as
    // swigDelegate11.
    Destroy();
  }

}

}
