namespace com.veldenor.bacnet {
public class CBACnetObjectNotificationClass : CBACnetObjectContainer {
  /// <summary>
  /// Converts the native pointer to its base-class form for the base constructor and keeps the
  /// original pointer here, so each level of the hierarchy holds the pointer form its own native
  /// calls expect. cMemoryOwn decides whether this wrapper deletes the native object in Dispose.
  /// </summary>
  internal CBACnetObjectNotificationClass(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectNotificationClass_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper cannot be collected while a
    // native call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so native code receives a null pointer instead of the
  /// call failing on a null reference.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CBACnetObjectNotificationClass obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if Dispose was never called explicitly.
  /// </summary>
  ~CBACnetObjectNotificationClass() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: the first call deletes the native object (if owned) and zeroes
  /// the handle, and later calls find the zero handle and skip the delete.
  /// </summary>
  public override void Dispose() {
    // The lock keeps a finalizer-thread Dispose and an explicit Dispose from both reaching the
    // delete at the same time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so no later path can delete the same
        // native object a second time. Wrappers created with cMemoryOwn false never delete
        // anything.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectNotificationClass(swigCPtr);
        }
        // Zeroing the handle makes any later native call through this wrapper pass a null pointer
        // instead of a freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // With the native object already released, the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
      // Lets the base wrapper release its own view of the object after this level has finished.
      base.Dispose();
    }
  }

  /// <summary>
  /// Every public constructor creates a native object owned by this wrapper and then registers the
  /// managed overrides with it.
  /// </summary>
  public CBACnetObjectNotificationClass() : this(BACnAPIPINVOKE.new_CBACnetObjectNotificationClass__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null driver is passed to the native constructor as a null pointer, via getCPtr.
  /// </summary>
  public CBACnetObjectNotificationClass(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectNotificationClass__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Hands the pointer-to-pointer wrapper's raw handle to the native constructor without changing
  /// it.
  /// </summary>
  public CBACnetObjectNotificationClass(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectNotificationClass__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Both the index and the result go to and from native code unchanged; no range check is made on
  /// this side.
  /// </summary>
  public int GetPriority(int index) {
    int ret = BACnAPIPINVOKE.CBACnetObjectNotificationClass_GetPriority(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// The argument order is value first, then index, which is the reverse of how GetPriority takes
  /// its index.
  /// </summary>
  public void SetPriority(int priority, int index) {
    BACnAPIPINVOKE.CBACnetObjectNotificationClass_SetPriority(swigCPtr, priority, index);
  }

  /// <summary>
  /// Each call wraps a fresh native result with ownership set, so every returned object should be
  /// disposed on its own.
  /// </summary>
  public CBACnetTransitionBits GetAckRequired() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectNotificationClass_GetAckRequired(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like GetAckRequired, each call returns a new owning wrapper rather than a cached one.
  /// </summary>
  public CSequenceOfBACnetDestination GetRecipientList() {
    CSequenceOfBACnetDestination ret = new CSequenceOfBACnetDestination(BACnAPIPINVOKE.CBACnetObjectNotificationClass_GetRecipientList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// If a subclass overrides OnCreate, the explicit native entry is used. That entry runs the
  /// native base behaviour directly, so a subclass calling base.OnCreate() does not bounce through
  /// the director back into its own override. Otherwise the ordinary virtual entry is called.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnCreateSwigExplicitCBACnetObjectNotificationClass(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnDeleteSwigExplicitCBACnetObjectNotificationClass(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Uses the same dispatch choice as OnCreate and returns the native boolean result.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnRunSwigExplicitCBACnetObjectNotificationClass(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// propertyIdentifier crosses to native code as its integer value. value and errorArgs are passed
  /// by pointer, so native code can fill them in.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnReadPropertySwigExplicitCBACnetObjectNotificationClass(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // A managed exception raised inside a callback during the native call is stored rather than
    // thrown through native frames. It is thrown here once control is back in managed code.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as OnReadProperty, with the write priority passed through as an extra
  /// integer.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnWritePropertySwigExplicitCBACnetObjectNotificationClass(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns no result, but still checks for a stored callback exception after the native call.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnWritePropertyCompleteSwigExplicitCBACnetObjectNotificationClass(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectNotificationClass_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// swigMethodTypes0 and swigMethodTypes1 tell the two SetEvents overloads apart, so overriding
  /// one overload does not switch dispatch for the other.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectNotificationClass_SetEventsSwigExplicitCBACnetObjectNotificationClass__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectNotificationClass_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectNotificationClass_SetEventsSwigExplicitCBACnetObjectNotificationClass__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectNotificationClass_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Creates a delegate only for the virtual methods the runtime type actually overrides. Slots
  /// with no override stay null when the table is handed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectNotificationClass_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectNotificationClass_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectNotificationClass_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectNotificationClass_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectNotificationClass_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectNotificationClass_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectNotificationClass_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectNotificationClass_7(SwigDirectorOnWritePropertyComplete);
    // Slots 8 to 11 name methods that are not declared in this class; the reflection check still
    // finds them on a base type unless a subclass overrides them.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectNotificationClass_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectNotificationClass_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectNotificationClass_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectNotificationClass_11(SwigDirectorDestroy);
    // All twelve slots are passed in a fixed order that matches the delegate types 0 to 11. The
    // delegates stay referenced in fields, so they are not collected while native code holds
    // pointers to them.
    BACnAPIPINVOKE.CBACnetObjectNotificationClass_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Finds the method with an exact name and parameter-type match on the runtime type, searching
  /// public and non-public instance members. For example, in a subclass that overrides OnRun, the
  /// lookup returns the subclass's method, its declaring type is a subclass, and the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its base types. So a method that is not
    // overridden, declared here or higher up, yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectNotificationClass));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each director method below is the managed target that native code calls through a slot. It
  /// calls the virtual member, which reaches the subclass override.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// Native code passes the driver as a raw pointer.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_1(global::System.IntPtr driver, bool activate) {
    // A zero pointer becomes null. Any other pointer is wrapped without ownership, so disposing
    // this temporary wrapper never deletes the caller's driver.
    SetEvents((driver == global::System.IntPtr.Zero) ? null : new CBACnetDriver(driver, false), activate);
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
  /// The raw integer is cast back to the enum, and both pointers are wrapped with the ownership
  /// flag set before the override sees them.
  /// </summary>
  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// The argument pointer is wrapped in the matching argument type before the override runs.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(global::System.IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(global::System.IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  /// <summary>
  /// Forwards native Destroy requests to the managed Destroy, which may be overridden.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// The delegate signatures carry native-friendly types (int, IntPtr, bool), which the director
  /// methods convert into managed types.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectNotificationClass_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectNotificationClass_1(global::System.IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectNotificationClass_2();
  public delegate void SwigDelegateCBACnetObjectNotificationClass_3();
  public delegate bool SwigDelegateCBACnetObjectNotificationClass_4();
  public delegate bool SwigDelegateCBACnetObjectNotificationClass_5(int propertyIdentifier, int arrayIndex, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectNotificationClass_6(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectNotificationClass_7(int propertyIdentifier, int arrayIndex, int priority, global::System.IntPtr value, global::System.IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectNotificationClass_8(global::System.IntPtr args);
  public delegate void SwigDelegateCBACnetObjectNotificationClass_9();
  public delegate void SwigDelegateCBACnetObjectNotificationClass_10(global::System.IntPtr args);
  public delegate void SwigDelegateCBACnetObjectNotificationClass_11();

  /// <summary>
  /// This level's own copy of the native pointer, kept apart from the base wrapper's upcast copy.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Field N holds the delegate for slot N. It is null when the runtime type does not override that
  /// method.
  /// </summary>
  private SwigDelegateCBACnetObjectNotificationClass_0 swigDelegate0;
  private SwigDelegateCBACnetObjectNotificationClass_1 swigDelegate1;
  private SwigDelegateCBACnetObjectNotificationClass_2 swigDelegate2;
  private SwigDelegateCBACnetObjectNotificationClass_3 swigDelegate3;
  private SwigDelegateCBACnetObjectNotificationClass_4 swigDelegate4;
  private SwigDelegateCBACnetObjectNotificationClass_5 swigDelegate5;
  private SwigDelegateCBACnetObjectNotificationClass_6 swigDelegate6;
  private SwigDelegateCBACnetObjectNotificationClass_7 swigDelegate7;
  private SwigDelegateCBACnetObjectNotificationClass_8 swigDelegate8;
  private SwigDelegateCBACnetObjectNotificationClass_9 swigDelegate9;
  private SwigDelegateCBACnetObjectNotificationClass_10 swigDelegate10;
  private SwigDelegateCBACnetObjectNotificationClass_11 swigDelegate11;

  /// <summary>
  /// An explicit static constructor makes the static type arrays below initialise just before the
  /// type is first used.
  /// </summary>
  static CBACnetObjectNotificationClass() {
  }

  /// <summary>
  /// Each array is the exact parameter list used by the reflection lookup. Index N pairs with
  /// delegate slot N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(CBACnetDriver), typeof(bool) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { };
}
}
