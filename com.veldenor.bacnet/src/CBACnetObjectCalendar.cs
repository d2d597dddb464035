/*
 * Wraps a native calendar object reached through P/Invoke and lets C# subclasses override its
 * virtual callbacks. Each public constructor creates the native object, takes ownership of it,
 * then calls SwigDirectorConnect. That method uses reflection to find which callbacks the runtime
 * subclass overrides and registers delegates for just those with the native side. When native code
 * calls back, a private SwigDirector method turns raw pointers into wrapper objects and calls the
 * virtual method. When C# calls a public override, it picks the native entry named SwigExplicit if
 * a subclass overrides the method, or the plain entry otherwise.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;
public class CBACnetObjectCalendar : CBACnetObjectContainer {
  /// <summary>
  /// Pointer to the native calendar; the base class is given a separately upcast pointer. It is
  /// reset to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast, while this class keeps the original.
  /// When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  internal CBACnetObjectCalendar(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectCalendar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing in C#. The wrapper's ownership does not change.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectCalendar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs Dispose only when the object was never disposed explicitly, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~CBACnetObjectCalendar() {
    Dispose();
  }
  
  /// <summary>
  /// Frees this class's native object first, then lets the base release its own state.
  /// </summary>
  public override void Dispose() {
    // Serializes concurrent Dispose calls, such as an explicit call racing the finalizer.
    lock(this) {
      // A zeroed handle marks the object as already disposed, so calling Dispose again skips the
      // native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete the same native
          // object a second time.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectCalendar(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls through swigCPtr
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// SwigDirectorConnect runs only after the chained constructor has set swigCPtr, because it
  /// passes that pointer to the native connect call.
  /// </summary>
  public CBACnetObjectCalendar() : this(BACnAPIPINVOKE.new_CBACnetObjectCalendar__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null driver reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public CBACnetObjectCalendar(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectCalendar__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectCalendar(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectCalendar__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public CSequenceOfBACnetCalendarEntry GetEventDateList() {
    // The wrapper is created with ownership set, so disposing it deletes the native object that
    // the call returned.
    CSequenceOfBACnetCalendarEntry ret = new CSequenceOfBACnetCalendarEntry(BACnAPIPINVOKE.CBACnetObjectCalendar_GetEventDateList(swigCPtr), true);
    return ret;
  }

  public override void OnCreate() {
    // The reflection check takes the SwigExplicit native entry when a subclass overrides OnCreate,
    // and the plain native entry otherwise. The same pattern repeats in each override below.
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectCalendar_OnCreateSwigExplicitCBACnetObjectCalendar(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectCalendar_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectCalendar_OnDeleteSwigExplicitCBACnetObjectCalendar(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectCalendar_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // Returns the boolean from whichever native entry is chosen, using the same override check as
    // OnCreate.
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))?(BACnAPIPINVOKE.CBACnetObjectCalendar_OnRunSwigExplicitCBACnetObjectCalendar(swigCPtr)):(BACnAPIPINVOKE.CBACnetObjectCalendar_OnRun(swigCPtr));
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value, and the wrappers as raw pointers through getCPtr.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))?(BACnAPIPINVOKE.CBACnetObjectCalendar_OnReadPropertySwigExplicitCBACnetObjectCalendar(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs))):(BACnAPIPINVOKE.CBACnetObjectCalendar_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)));
    // Native code can record an exception during the call, for example from a C# callback it
    // invoked. It is rethrown here so that it reaches the C# caller.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))?(BACnAPIPINVOKE.CBACnetObjectCalendar_OnWritePropertySwigExplicitCBACnetObjectCalendar(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs))):(BACnAPIPINVOKE.CBACnetObjectCalendar_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)));
    // Same pending-exception check as OnReadProperty, done after the result is stored but before
    // it is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectCalendar_OnWritePropertyCompleteSwigExplicitCBACnetObjectCalendar(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectCalendar_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // The pending-exception check runs after either branch, so errors from both native entries
    // reach the caller.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads are told apart by swigMethodTypes0 and swigMethodTypes1, which
  /// hold their exact parameter lists.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectCalendar_SetEventsSwigExplicitCBACnetObjectCalendar__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectCalendar_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectCalendar_SetEventsSwigExplicitCBACnetObjectCalendar__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectCalendar_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Builds one delegate per overridden callback; callbacks that are not overridden leave their
  /// field null, and the null is passed on. The delegates are kept in instance fields so they stay
  /// reachable while native code may still call them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectCalendar_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectCalendar_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectCalendar_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectCalendar_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectCalendar_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectCalendar_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectCalendar_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectCalendar_7(SwigDirectorOnWritePropertyComplete);
    // OnPresentValueBeginUpdates, OnPresentValueEndUpdates, OnPresentValueRequest and Destroy are
    // not declared in this class. They are still checked, so a subclass that overrides them gets
    // its callback registered.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectCalendar_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectCalendar_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectCalendar_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectCalendar_11(SwigDirectorDestroy);
    // Hands all twelve delegate slots to the native object in a fixed order, which must match the
    // order the native connect function expects.
    BACnAPIPINVOKE.CBACnetObjectCalendar_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Reports whether the runtime type's method with these exact parameter types is declared below
  /// this class. For example, in a subclass that overrides OnRun, DeclaringType is that subclass
  /// and the result is true. On a plain CBACnetObjectCalendar, DeclaringType is this class, and a
  /// type is not its own subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectCalendar));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes null. Otherwise the driver is wrapped with ownership false, so
    // disposing the wrapper does not delete the native driver.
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
    // Native code passes the enum as an int, and it is cast back to BACnetPropertyIdentifier. The
    // value and errorArgs pointers are wrapped with the ownership flag set to true.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // Same conversion as OnReadProperty, with priority passed through unchanged.
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // Wraps the raw args pointer with ownership set before dispatching to the virtual method.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    // Same wrapping as the begin-updates callback, using the present-value request argument type.
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Delegate signatures match the native callbacks: wrapper objects travel as IntPtr and the
  /// property enum as int.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectCalendar_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectCalendar_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectCalendar_2();
  public delegate void SwigDelegateCBACnetObjectCalendar_3();
  public delegate bool SwigDelegateCBACnetObjectCalendar_4();
  public delegate bool SwigDelegateCBACnetObjectCalendar_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectCalendar_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectCalendar_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectCalendar_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectCalendar_9();
  public delegate void SwigDelegateCBACnetObjectCalendar_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectCalendar_11();

  /// <summary>
  /// Each field holds the delegate for the matching SwigDirector method, or null when that callback
  /// is not overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectCalendar_0 swigDelegate0;
  private SwigDelegateCBACnetObjectCalendar_1 swigDelegate1;
  private SwigDelegateCBACnetObjectCalendar_2 swigDelegate2;
  private SwigDelegateCBACnetObjectCalendar_3 swigDelegate3;
  private SwigDelegateCBACnetObjectCalendar_4 swigDelegate4;
  private SwigDelegateCBACnetObjectCalendar_5 swigDelegate5;
  private SwigDelegateCBACnetObjectCalendar_6 swigDelegate6;
  private SwigDelegateCBACnetObjectCalendar_7 swigDelegate7;
  private SwigDelegateCBACnetObjectCalendar_8 swigDelegate8;
  private SwigDelegateCBACnetObjectCalendar_9 swigDelegate9;
  private SwigDelegateCBACnetObjectCalendar_10 swigDelegate10;
  private SwigDelegateCBACnetObjectCalendar_11 swigDelegate11;

  /// <summary>
  /// These arrays must match each override's parameter list exactly. Otherwise GetMethod resolves a
  /// different overload or none, and the override check fails.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  /// <summary>
  /// An empty array selects the parameterless overload of the named method.
  /// </summary>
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
