/*
 * Wraps a native BACnet file object for .NET code. Each instance holds a pointer to a native
 * object, forwards the property getters and setters through BACnAPIPINVOKE, and deletes the native
 * object on Dispose when it owns it. The public constructors create the native object and then
 * register callbacks, so native code can call back into C# overrides. Each virtual handler checks
 * at call time, by reflection, whether the runtime type is a subclass that declares the method,
 * and uses that to choose between two native entry points. Native callbacks arrive through the
 * private SwigDirector methods, which turn raw ints and pointers into managed values before
 * calling the virtual methods.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectFile : CBACnetObjectContainer {
  /// <summary>
  /// Native pointer for this object, paired with this wrapper so the wrapper stays reachable while
  /// a native call that uses it is running. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type by the upcast call, while this
  /// class keeps the original pointer. cMemoryOwn sets swigCMemOwn, which decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal CBACnetObjectFile(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. After an explicit Dispose, GC.SuppressFinalize keeps it from
  /// running again.
  /// </summary>
  ~CBACnetObjectFile() {
    Dispose();
  }

  /// <summary>
  /// Dispose can be called more than once: a later call finds a zero handle and skips the delete.
  /// swigCMemOwn is cleared before delete_CBACnetObjectFile, so the native object is freed at most
  /// once. base.Dispose runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectFile(swigCPtr);
        }
        // The handle is cleared even when this wrapper never owned the native object, so any later
        // call passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every public constructor creates a new native object with ownership true and connects
  /// callbacks only after that object exists, because SwigDirectorConnect passes swigCPtr to native
  /// code.
  /// </summary>
  public CBACnetObjectFile() : this(BACnAPIPINVOKE.new_CBACnetObjectFile__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectFile(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectFile__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Creates the native object from the given pointer-to-pointer argument, again owning the result.
  /// </summary>
  public CBACnetObjectFile(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectFile__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Returns a new wrapper that owns the returned native string, so disposing the wrapper releases
  /// it.
  /// </summary>
  public CBACnetCharacterString GetFileType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectFile_GetFileType(swigCPtr), true);
    return ret;
  }

  public bool GetArchive() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectFile_GetArchive(swigCPtr);
    return ret;
  }

  public void SetArchive(bool archive) {
    BACnAPIPINVOKE.CBACnetObjectFile_SetArchive(swigCPtr, archive);
  }

  public bool GetReadOnly() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectFile_GetReadOnly(swigCPtr);
    return ret;
  }

  public void SetReadOnly(bool readOnly) {
    BACnAPIPINVOKE.CBACnetObjectFile_SetReadOnly(swigCPtr, readOnly);
  }

  public bool GetRestore() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectFile_GetRestore(swigCPtr);
    return ret;
  }

  public void SetRestore(bool restore) {
    BACnAPIPINVOKE.CBACnetObjectFile_SetRestore(swigCPtr, restore);
  }

  /// <summary>
  /// The native int is cast straight to the enum. A value with no matching member passes through
  /// unchanged, because C# enum casts do not validate.
  /// </summary>
  public BACnetFileAccessMethod GetFileAccessMethod() {
    BACnetFileAccessMethod ret = (BACnetFileAccessMethod)BACnAPIPINVOKE.CBACnetObjectFile_GetFileAccessMethod(swigCPtr);
    return ret;
  }

  public void SetFileAccessMethod(BACnetFileAccessMethod fileAccessMethod) {
    BACnAPIPINVOKE.CBACnetObjectFile_SetFileAccessMethod(swigCPtr, (int)fileAccessMethod);
  }

  /// <summary>
  /// Same ownership as GetFileType: the returned wrapper owns the native string.
  /// </summary>
  public CBACnetCharacterString GetFileName() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectFile_GetFileName(swigCPtr), true);
    return ret;
  }

  public override void OnCreate() {
    // If the runtime type is a subclass that declares OnCreate, the SwigExplicit entry point is
    // called. Otherwise the plain native OnCreate is called. The other virtual handlers below
    // follow the same pattern.
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectFile_OnCreateSwigExplicitCBACnetObjectFile(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectFile_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectFile_OnDeleteSwigExplicitCBACnetObjectFile(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectFile_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectFile_OnRunSwigExplicitCBACnetObjectFile(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectFile_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectFile_OnReadPropertySwigExplicitCBACnetObjectFile(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectFile_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception raised in native code during the call is recorded as pending. It is rethrown
    // here, after the native call returns and before the result is used.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectFile_OnWritePropertySwigExplicitCBACnetObjectFile(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectFile_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // Same pending-exception check as OnReadProperty, so a native failure surfaces as a .NET
    // exception and not as a return value.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectFile_OnWritePropertyCompleteSwigExplicitCBACnetObjectFile(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectFile_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // The void handler checks for a pending exception too, whichever branch ran.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads are told apart by their parameter type lists: swigMethodTypes0 has
  /// only bool, and swigMethodTypes1 has driver and bool.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectFile_SetEventsSwigExplicitCBACnetObjectFile__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectFile_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectFile_SetEventsSwigExplicitCBACnetObjectFile__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectFile_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Creates a delegate only for methods that a subclass declares. Every other delegate field stays
  /// null and is passed to native code as null. Delegates 8 to 11 cover handlers that are not
  /// overridden in this class.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectFile_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectFile_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectFile_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectFile_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectFile_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectFile_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectFile_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectFile_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectFile_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectFile_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectFile_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectFile_11(SwigDirectorDestroy);
    // The delegates stay stored in fields for as long as the object lives. The garbage collector
    // does not track function pointers held by native code, so a delegate kept only in a local
    // variable could be collected while native code still calls it.
    BACnAPIPINVOKE.CBACnetObjectFile_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod looks up the method by name and exact parameter types across public and non-public
  /// instance members. For a plain CBACnetObjectFile the declaring type is this class itself, so
  /// the result is false. For a class MyFile that derives from CBACnetObjectFile and overrides
  /// OnRun, the declaring type is MyFile, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerived = (methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectFile)));
    return hasDerived;
  }

  /// <summary>
  /// Each delegate signature matches a native callback: enums cross the boundary as int and objects
  /// as IntPtr. The number in each name matches the delegate field and the swigMethodTypes array
  /// with the same index.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectFile_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectFile_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectFile_2();
  public delegate void SwigDelegateCBACnetObjectFile_3();
  public delegate bool SwigDelegateCBACnetObjectFile_4();
  public delegate bool SwigDelegateCBACnetObjectFile_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectFile_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectFile_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectFile_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectFile_9();
  public delegate void SwigDelegateCBACnetObjectFile_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectFile_11();

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes a null driver. A non-zero pointer is wrapped with ownership false, so
    // disposing that wrapper does not delete the native driver.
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
    // The int is cast back to BACnetPropertyIdentifier without validation. value and errorArgs are
    // wrapped with true as the ownership flag before the virtual OnReadProperty is called.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // Same conversion as the read callback, with priority passed through unchanged.
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // Converts the arguments the same way as the write callback, but has no result to return.
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // The native argument pointer is wrapped with true as the ownership flag before the virtual
    // handler runs.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    // Wraps the request pointer with true as the ownership flag, like the begin-update callback.
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups in SwigDerivedClassHasMethod. An empty array
  /// matches only the parameterless overload.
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
  /// These fields keep the connected delegates alive. A field stays null when the matching method
  /// is not declared by a subclass.
  /// </summary>
  private SwigDelegateCBACnetObjectFile_0 swigDelegate0;
  private SwigDelegateCBACnetObjectFile_1 swigDelegate1;
  private SwigDelegateCBACnetObjectFile_2 swigDelegate2;
  private SwigDelegateCBACnetObjectFile_3 swigDelegate3;
  private SwigDelegateCBACnetObjectFile_4 swigDelegate4;
  private SwigDelegateCBACnetObjectFile_5 swigDelegate5;
  private SwigDelegateCBACnetObjectFile_6 swigDelegate6;
  private SwigDelegateCBACnetObjectFile_7 swigDelegate7;
  private SwigDelegateCBACnetObjectFile_8 swigDelegate8;
  private SwigDelegateCBACnetObjectFile_9 swigDelegate9;
  private SwigDelegateCBACnetObjectFile_10 swigDelegate10;
  private SwigDelegateCBACnetObjectFile_11 swigDelegate11;
}

}
