/*
 * Wraps a native delete-object service the same way: it holds a handle to the native instance and
 * forwards each getter, setter, Execute overload and Cancel to BACnAPIPINVOKE. Construction
 * allocates an owned native object. SwigDirectorConnect then registers delegates for whichever of
 * OnComplete and OnExecute a subclass overrides, so native callbacks reach that subclass. Dispose,
 * called by the user or the finalizer, deletes the native object at most once while it is owned
 * and clears the handle.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceDeleteObject : CBACnetObj {
  /// <summary>
  /// The base class receives the upcast pointer and this class stores the raw one; cMemoryOwn
  /// controls whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetServiceDeleteObject(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceDeleteObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceDeleteObject obj) {
    // Null becomes a zero handle instead of an exception, which SetListener(null) relies on.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceDeleteObject() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is reset before the native delete and the handle is then zeroed, so repeated or
    // concurrent Dispose calls delete nothing twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceDeleteObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceDeleteObject() : this(BACnAPIPINVOKE.new_CBACnetServiceDeleteObject__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// getCPtr turns a null driver into a zero pointer rather than throwing.
  /// </summary>
  public CBACnetServiceDeleteObject(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceDeleteObject__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public virtual void OnComplete() {
    // The choice is made by reflection on each call: the explicit entry point is used only when a
    // subclass overrides OnComplete.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetServiceDeleteObject_OnCompleteSwigExplicitCBACnetServiceDeleteObject(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetServiceDeleteObject_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    // The int from native code is cast without a range check, so unnamed values pass through
    // unchanged.
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_Cancel(swigCPtr);
  }

  /// <summary>
  /// Sends only the handle, so the target must come from what the native object already holds, such
  /// as values passed to the setters.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeleteObject_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the create service, every explicit overload here needs an instance; the int form takes
  /// raw object type codes.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeleteObject_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeleteObject_Execute__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance);
    return ret;
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper on each call, built with true as the ownership argument; GetAddress does
  /// the same.
  /// </summary>
  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceDeleteObject_HasError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only error class and code are taken, with no failed-element number as in the create service.
  /// </summary>
  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceDeleteObject_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static; a null service reaches native code as a zero handle.
  /// </summary>
  public static void SetListener(CBACnetServiceDeleteObject service) {
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_SetListener(CBACnetServiceDeleteObject.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // An exception left pending by the native call is rethrown here, after the call returns.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceDeleteObject_OnExecuteSwigExplicitCBACnetServiceDeleteObject(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceDeleteObject_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Delegates exist only for overridden methods, and the others are passed as null. Keeping them
    // in fields keeps them from being collected while native code may still call them.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) swigDelegate0 = new SwigDelegateCBACnetServiceDeleteObject_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) swigDelegate1 = new SwigDelegateCBACnetServiceDeleteObject_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceDeleteObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Returns true only when the method with these exact parameter types is declared by a strict
    // subclass; a plain CBACnetServiceDeleteObject gives false, because IsSubclassOf of a type to
    // itself is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceDeleteObject));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The raw pointer is wrapped in a fresh CBACnetAddress with true as the ownership argument
    // before the virtual OnExecute runs.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  private HandleRef swigCPtr;

  public delegate void SwigDelegateCBACnetServiceDeleteObject_0();
  public delegate bool SwigDelegateCBACnetServiceDeleteObject_1(IntPtr sourceAddress);

  private SwigDelegateCBACnetServiceDeleteObject_0 swigDelegate0;
  private SwigDelegateCBACnetServiceDeleteObject_1 swigDelegate1;

  /// <summary>
  /// Parameter type lists used by the reflection lookup, one for OnComplete and one for OnExecute.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
