/*
 * Exposes a native create-object service to C# by holding a handle to its native instance and
 * forwarding each setter, getter, Execute overload and Cancel through BACnAPIPINVOKE. The public
 * constructors allocate an owned native object and then call SwigDirectorConnect. That method uses
 * reflection to find which of OnComplete and OnExecute a subclass overrides, and passes native
 * code a delegate for each one found. Native callbacks arrive through those delegates and reach
 * the virtual methods, and so the subclass code. Dispose, also run by the finalizer, deletes the
 * native object only while this wrapper owns it, then clears the handle.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceCreateObject : CBACnetObj {
  /// <summary>
  /// The base class gets the pointer converted by the upcast entry point, while this class keeps
  /// the raw pointer for its own calls; cMemoryOwn decides whether Dispose later deletes the native
  /// object.
  /// </summary>
  internal CBACnetServiceCreateObject(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceCreateObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceCreateObject obj) {
    // A null wrapper maps to a zero handle, so calls such as SetListener(null) pass a null pointer
    // instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers callers that never dispose; Dispose suppresses any further finalization.
  /// </summary>
  ~CBACnetServiceCreateObject() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls. Ownership is cleared before the delete, so a
    // repeated call cannot delete the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceCreateObject(swigCPtr);
        }
        // With the handle zeroed, later calls skip this branch; a wrapper built with cMemoryOwn
        // false only drops its handle here and leaves the native object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor sets swigCPtr before SwigDirectorConnect runs, and the connect call
  /// needs that handle.
  /// </summary>
  public CBACnetServiceCreateObject() : this(BACnAPIPINVOKE.new_CBACnetServiceCreateObject__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The driver crosses as its handle, so a null driver becomes a zero pointer through getCPtr.
  /// </summary>
  public CBACnetServiceCreateObject(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceCreateObject__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public virtual void OnComplete() {
    // Reflection runs on every call: an instance whose subclass overrides OnComplete goes to the
    // explicit entry point, any other instance goes to the plain one.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetServiceCreateObject_OnCompleteSwigExplicitCBACnetServiceCreateObject(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetServiceCreateObject_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    // Enum values cross as int. Getters cast the int back without validation, so a native value
    // outside BACnetObjectType's named members still comes back as that number.
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceCreateObject_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceCreateObject_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_Cancel(swigCPtr);
  }

  /// <summary>
  /// Only the handle is passed, so the request can use only what the native object already holds,
  /// such as values given to the setters.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int overloads below accept object type codes that have no BACnetObjectType member; each
  /// shape has its own native entry point.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance);
    return ret;
  }

  /// <summary>
  /// Leaves out the instance argument and uses a separate native entry point for that shape.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType) {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_Execute__SWIG_2(swigCPtr, DeviceID, (int)ObjectType);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_Execute__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType) {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_Execute__SWIG_4(swigCPtr, DeviceID, ObjectType);
    return ret;
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceCreateObject_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceCreateObject_GetObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_GetObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetAckObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceCreateObject_GetAckObjectType(swigCPtr);
    return ret;
  }

  public int GetAckObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_GetAckObjectTypeAsInt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Two native entry points: one takes an int argument, one takes none.
  /// </summary>
  public int GetAckInstance(int data) {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_GetAckInstance__SWIG_0(swigCPtr, data);
    return ret;
  }

  public int GetAckInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_GetAckInstance__SWIG_1(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    // Each call builds a fresh wrapper with true as the ownership argument, the same way this
    // class's own internal constructor uses it; GetFirstFailedElement, GetAddress and
    // GetListOfInitialValues do the same.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceCreateObject_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceCreateObject_HasError(swigCPtr);
    return ret;
  }

  public CBACnetObjectPropertyReference GetFirstFailedElement() {
    CBACnetObjectPropertyReference ret = new CBACnetObjectPropertyReference(BACnAPIPINVOKE.CBACnetServiceCreateObject_GetFirstFailedElement(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Besides error class and code, this takes a firstFailedElementNumber, which the delete
  /// service's SetError lacks.
  /// </summary>
  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode, int firstFailedElementNumber) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetError(swigCPtr, (int)errorClass, (int)errorCode, firstFailedElementNumber);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceCreateObject_GetAddress(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetPropertyValue GetListOfInitialValues() {
    CSequenceOfBACnetPropertyValue ret = new CSequenceOfBACnetPropertyValue(BACnAPIPINVOKE.CBACnetServiceCreateObject_GetListOfInitialValues(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static and not tied to the instance it is called through; a null service sends a zero handle.
  /// </summary>
  public static void SetListener(CBACnetServiceCreateObject service) {
    BACnAPIPINVOKE.CBACnetServiceCreateObject_SetListener(CBACnetServiceCreateObject.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // If the native call recorded an exception in SWIGPendingException, it is rethrown here so the
    // C# caller sees it.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceCreateObject_OnExecuteSwigExplicitCBACnetServiceCreateObject(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceCreateObject_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for an overridden method; the others go to the connect call as
    // null. The fields keep the delegates reachable for as long as this wrapper lives, which
    // matters because the garbage collector does not follow references held in native memory.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) swigDelegate0 = new SwigDelegateCBACnetServiceCreateObject_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) swigDelegate1 = new SwigDelegateCBACnetServiceCreateObject_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceCreateObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type by name and exact parameter types, including
    // non-public instance members. Example: a class MyCreate derived from this one that overrides
    // OnExecute gives DeclaringType MyCreate, a subclass, so the result is true. Without the
    // override, DeclaringType is CBACnetServiceCreateObject, and IsSubclassOf of a type to itself
    // is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceCreateObject));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // Wraps the raw address pointer in a new CBACnetAddress with true as the ownership argument,
    // then returns the virtual OnExecute's bool to native code.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Handle used for every native call in this class; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public delegate void SwigDelegateCBACnetServiceCreateObject_0();
  public delegate bool SwigDelegateCBACnetServiceCreateObject_1(IntPtr sourceAddress);

  private SwigDelegateCBACnetServiceCreateObject_0 swigDelegate0;
  private SwigDelegateCBACnetServiceCreateObject_1 swigDelegate1;

  /// <summary>
  /// Parameter lists for the reflection lookup: the empty list matches OnComplete() and the single
  /// CBACnetAddress matches OnExecute.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
