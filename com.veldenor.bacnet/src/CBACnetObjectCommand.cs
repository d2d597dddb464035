/*
 * Exposes a native BACnet command object to .NET code. Each instance holds a handle to a native
 * object, the accessors forward through BACnAPIPINVOKE, and Dispose or the finalizer frees the
 * native object when this wrapper owns it. The public constructors create the native object and
 * then call SwigDirectorConnect. That method uses reflection to find which callbacks a subclass
 * overrides and registers delegates for them, so native code can call back into the managed
 * overrides. The overridable methods choose, on each call, between the native class's own
 * implementation and its virtual dispatch, and rethrow any managed exception raised during a
 * native callback.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base constructor receives the pointer upcast to the container type, so the base and this
/// class each keep their own handle to the same native object.
/// </summary>
public class CBACnetObjectCommand : CBACnetObjectContainer {
  /// <summary>
  /// Handle to the native command object; after Dispose it is a zero handle, so later calls pass a
  /// null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor; Dispose reads the inherited swigCMemOwn flag to
  /// decide whether it deletes the native object.
  /// </summary>
  internal CBACnetObjectCommand(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native calls expect; a null wrapper maps to a zero pointer rather than
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup as Dispose, so an owning wrapper that was never disposed still frees its
  /// native object when it is collected.
  /// </summary>
  ~CBACnetObjectCommand() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. The lock serializes concurrent calls, and because
  /// swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, a second call
  /// skips the delete. The base Dispose runs last.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from repeating this work after an explicit Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object owned by this wrapper and only then
  /// connects the director, because SwigDirectorConnect needs the swigCPtr that the chained
  /// constructor sets.
  /// </summary>
  public CBACnetObjectCommand() : this(BACnAPIPINVOKE.new_CBACnetObjectCommand__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null driver reaches the native constructor as a zero pointer, through getCPtr.
  /// </summary>
  public CBACnetObjectCommand(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectCommand__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectCommand(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectCommand__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The value is read from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public int GetPresentValue() { 
    return BACnAPIPINVOKE.CBACnetObjectCommand_GetPresentValue(swigCPtr);
  }

  public void SetPresentValue(int presentValue) { 
    BACnAPIPINVOKE.CBACnetObjectCommand_SetPresentValue(swigCPtr, presentValue);
  }

  public bool GetInProcess() { 
    return BACnAPIPINVOKE.CBACnetObjectCommand_GetInProcess(swigCPtr);
  }

  public void SetInProcess(bool inProcess) { 
    BACnAPIPINVOKE.CBACnetObjectCommand_SetInProcess(swigCPtr, inProcess);
  }

  public bool GetAllWritesSuccessful() { 
    return BACnAPIPINVOKE.CBACnetObjectCommand_GetAllWritesSuccessful(swigCPtr);
  }

  public void SetAllWritesSuccessful(bool allWritesSuccessful) { 
    BACnAPIPINVOKE.CBACnetObjectCommand_SetAllWritesSuccessful(swigCPtr, allWritesSuccessful);
  }

  /// <summary>
  /// Wraps the returned pointer in a new wrapper marked as owning, so disposing that wrapper
  /// deletes the native sequence it holds.
  /// </summary>
  public CSequenceOfBACnetActionCommand GetAction() { 
    return new CSequenceOfBACnetActionCommand(BACnAPIPINVOKE.CBACnetObjectCommand_GetAction(swigCPtr), true);}

  /// <summary>
  /// Same ownership rule as GetAction: the returned CSequenceOfCharacterString owns its native
  /// object.
  /// </summary>
  public CSequenceOfCharacterString GetActionText() { 
    return new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetObjectCommand_GetActionText(swigCPtr), true);
  }

  /// <summary>
  /// When a subclass overrides OnCreate, the explicit native call runs the native class's own
  /// implementation. The virtual call would route back through the director to the managed
  /// override, so a base.OnCreate() call inside that override would recurse. Without an override,
  /// the ordinary native virtual call is used.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectCommand_OnCreateSwigExplicitCBACnetObjectCommand(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectCommand_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectCommand_OnDeleteSwigExplicitCBACnetObjectCommand(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectCommand_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Same selection as OnCreate; the bool from whichever native call runs is returned unchanged.
  /// </summary>
  public override bool OnRun() {
    return (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectCommand_OnRunSwigExplicitCBACnetObjectCommand(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectCommand_OnRun(swigCPtr);
  }

  /// <summary>
  /// The enum is passed as its int value, and the wrapper arguments are passed as raw handles.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectCommand_OnReadPropertySwigExplicitCBACnetObjectCommand(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectCommand_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // Managed code run from a native callback during this call records its exception instead of
    // letting it cross native frames. The exception is rethrown here, once control is back in
    // managed code and before the result is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like OnReadProperty, with priority passed unchanged to the native call.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectCommand_OnWritePropertySwigExplicitCBACnetObjectCommand(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectCommand_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectCommand_OnWritePropertyCompleteSwigExplicitCBACnetObjectCommand(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectCommand_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// swigMethodTypes0 ({bool}) and swigMethodTypes1 ({CBACnetDriver, bool}) let the reflection
  /// check tell the two SetEvents overloads apart, so overriding one overload does not switch the
  /// other to the explicit call.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectCommand_SetEventsSwigExplicitCBACnetObjectCommand__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectCommand_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectCommand_SetEventsSwigExplicitCBACnetObjectCommand__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectCommand_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Signatures of the native callbacks: enums arrive as int and objects as raw pointers, and the
  /// private SwigDirector methods convert them back before calling the virtual methods.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectCommand_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectCommand_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectCommand_2();
  public delegate void SwigDelegateCBACnetObjectCommand_3();
  public delegate bool SwigDelegateCBACnetObjectCommand_4();
  public delegate bool SwigDelegateCBACnetObjectCommand_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectCommand_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectCommand_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectCommand_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectCommand_9();
  public delegate void SwigDelegateCBACnetObjectCommand_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectCommand_11();

  /// <summary>
  /// The delegates are kept in instance fields so they live as long as this wrapper. The native
  /// side holds only function pointers, and a collected delegate would leave them dangling. A field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectCommand_0 swigDelegate0;
  private SwigDelegateCBACnetObjectCommand_1 swigDelegate1;
  private SwigDelegateCBACnetObjectCommand_2 swigDelegate2;
  private SwigDelegateCBACnetObjectCommand_3 swigDelegate3;
  private SwigDelegateCBACnetObjectCommand_4 swigDelegate4;
  private SwigDelegateCBACnetObjectCommand_5 swigDelegate5;
  private SwigDelegateCBACnetObjectCommand_6 swigDelegate6;
  private SwigDelegateCBACnetObjectCommand_7 swigDelegate7;
  private SwigDelegateCBACnetObjectCommand_8 swigDelegate8;
  private SwigDelegateCBACnetObjectCommand_9 swigDelegate9;
  private SwigDelegateCBACnetObjectCommand_10 swigDelegate10;
  private SwigDelegateCBACnetObjectCommand_11 swigDelegate11;

  /// <summary>
  /// One parameter-type list per callback, filled by the static constructor and used by
  /// SwigDerivedClassHasMethod to select the exact overload.
  /// </summary>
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
  /// Creates a delegate only for the methods the runtime type overrides, then passes all twelve
  /// slots, null ones included, to the native side in the fixed order of the delegate numbering.
  /// When the runtime type is CBACnetObjectCommand itself, every check is false, because
  /// IsSubclassOf is false for the type itself and for its bases.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectCommand_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectCommand_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectCommand_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectCommand_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectCommand_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectCommand_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectCommand_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectCommand_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectCommand_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectCommand_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectCommand_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectCommand_11(SwigDirectorDestroy);
    BACnAPIPINVOKE.CBACnetObjectCommand_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Finds the public or non-public instance method with exactly these parameter types on the
  /// runtime type and reports whether its most derived declaration is in a subclass. Example: a
  /// subclass that overrides OnRun has that subclass as DeclaringType, so the result is true; if it
  /// only inherits OnRun, DeclaringType is CBACnetObjectCommand or an ancestor, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectCommand));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero pointer becomes a null driver; any other pointer is wrapped without ownership, so
  /// disposing that wrapper leaves the native driver in place.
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
  /// Casts the int back to BACnetPropertyIdentifier and wraps the raw pointers, then dispatches
  /// through the virtual method, which reaches the subclass override.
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
  /// OnPresentValueBeginUpdates, OnPresentValueEndUpdates, OnPresentValueRequest and Destroy are
  /// not declared in this class, so these calls resolve to inherited members.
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

  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Runs before the first instance is created, so the type lists are ready when a constructor
  /// calls SwigDirectorConnect. Each list must match the parameter types of its virtual method, or
  /// the lookup finds a different overload or none.
  /// </summary>
  static CBACnetObjectCommand() {
    Type[] methodTypesOfSetEvents0 = new Type[1] {typeof(bool)}; swigMethodTypes0 = methodTypesOfSetEvents0;
    Type[] methodTypesOfSetEvents1 = new Type[2] {typeof(CBACnetDriver), typeof(bool)}; swigMethodTypes1 = methodTypesOfSetEvents1;
    Type[] methodTypesOfOnCreate2 = new Type[0]; swigMethodTypes2 = methodTypesOfOnCreate2;
    Type[] methodTypesOfOnDelete3 = new Type[0]; swigMethodTypes3 = methodTypesOfOnDelete3;
    Type[] methodTypesOfOnRun4 = new Type[0]; swigMethodTypes4 = methodTypesOfOnRun4;
    // Property identifier, array index, value and error arguments, in the order of the
    // OnReadProperty parameters.
    Type[] methodTypesOfOnReadProperty5 = new Type[4] {typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs)}; swigMethodTypes5 = methodTypesOfOnReadProperty5;
    // The second int is the write priority, which makes this list differ from the read list.
    Type[] methodTypesOfOnWriteProperty6 = new Type[5] {typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs)}; swigMethodTypes6 = methodTypesOfOnWriteProperty6;
    Type[] methodTypesOfOnWritePropertyComplete7 = new Type[5] {typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs)}; swigMethodTypes7 = methodTypesOfOnWritePropertyComplete7;
    Type[] methodTypesOfOnPresentValueBeginUpdates8 = new Type[1] {typeof(CObjectAccessBeginUpdateArgs)}; swigMethodTypes8 = methodTypesOfOnPresentValueBeginUpdates8;
    Type[] methodTypesOfOnPresentValueEndUpdates9 = new Type[0]; swigMethodTypes9 = methodTypesOfOnPresentValueEndUpdates9;
    Type[] methodTypesOfOnPresentValueRequest10 = new Type[1] {typeof(CObjectAccessPresentValueRequestArgs)}; swigMethodTypes10 = methodTypesOfOnPresentValueRequest10;
    Type[] methodTypesOfDestroy11 = new Type[0]; swigMethodTypes11 = methodTypesOfDestroy11;
  }
}

}
