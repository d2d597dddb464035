/*
 * Wraps a native BACnet ReadProperty service object: every public method forwards to
 * BACnAPIPINVOKE with the native pointer held in swigCPtr, converting enums to and from int.
 * Callers either store the device, object type, instance, property and array index through setters
 * and call Execute(), or pass the target straight to an Execute overload. They then read the ready
 * state, error and value. The constructors register native callbacks for whichever of OnComplete
 * and OnExecute a subclass overrides, and Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceReadProperty : CBACnetObj {
  /// <summary>
  /// The base class gets the pointer converted to its own native type, while swigCPtr keeps the
  /// original pointer for this class's calls; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal CBACnetServiceReadProperty(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceReadProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceReadProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ensures an owned native object is still deleted when an undisposed wrapper is collected.
  /// </summary>
  ~CBACnetServiceReadProperty() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed afterwards, so a second call
  /// neither deletes again nor passes a stale pointer; the lock serializes concurrent calls.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceReadProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// The director hookup must follow native construction because it uses swigCPtr.
  /// </summary>
  public CBACnetServiceReadProperty() : this(BACnAPIPINVOKE.new_CBACnetServiceReadProperty__SWIG_0(), true) {
    SwigDirectorConnect();
  }


  public CBACnetServiceReadProperty(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceReadProperty__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// If a subclass overrides this, a base.OnComplete() call from that override reaches the explicit
  /// native implementation, which does not dispatch back to managed code; without that split it
  /// would loop back into the override. Otherwise the ordinary native virtual is called.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceReadProperty_OnCompleteSwigExplicitCBACnetServiceReadProperty(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceReadProperty_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceReadProperty_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceReadProperty_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_Cancel(swigCPtr);
  }

  /// <summary>
  /// Uses the target stored by the setters; the int result is returned from native code unchanged.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Typed overloads cast each enum to int; the four-argument forms omit the array index.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, int ArrayIndex) {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, ArrayIndex);
    return ret;
  }

  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier) {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_Execute__SWIG_2(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, int ArrayIndex) {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_Execute__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, ArrayIndex);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier) {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_Execute__SWIG_4(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier);
    return ret;
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceReadProperty_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw int, so stored values with no BACnetObjectType member need no enum cast.
  /// </summary>
  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetServiceReadProperty_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new CBACnetAny marked as owning it, so disposing or
  /// finalizing that wrapper deletes what the pointer refers to; GetError and GetAddress do the
  /// same.
  /// </summary>
  public CBACnetAny GetPropertyValue() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetServiceReadProperty_GetPropertyValue(swigCPtr), true);
    return ret;
  }

  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceReadProperty_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceReadProperty_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceReadProperty_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceReadProperty service) {
    BACnAPIPINVOKE.CBACnetServiceReadProperty_SetListener(CBACnetServiceReadProperty.getCPtr(service));
  }

  /// <summary>
  /// An exception thrown by managed code during the native call is stored as pending and rethrown
  /// here.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceReadProperty_OnExecuteSwigExplicitCBACnetServiceReadProperty(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceReadProperty_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates are made only for overridden methods, and the rest reach native code as null.
  /// Keeping them in fields keeps them alive while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceReadProperty_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceReadProperty_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceReadProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Uses the runtime type, so it already sees overrides during the base constructor. For a
  /// subclass MyRead overriding OnComplete, DeclaringType is MyRead, which gives true. For a plain
  /// instance the declaring type is this class itself, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceReadProperty));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// Wraps the raw native address pointer before calling the override and hands its bool back to
  /// native code.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  public delegate void SwigDelegateCBACnetServiceReadProperty_0();
  public delegate bool SwigDelegateCBACnetServiceReadProperty_1(IntPtr sourceAddress);

  private HandleRef swigCPtr;
  private SwigDelegateCBACnetServiceReadProperty_0 swigDelegate0;
  private SwigDelegateCBACnetServiceReadProperty_1 swigDelegate1;
  /// <summary>
  /// Exact parameter lists for the reflection lookups: empty matches OnComplete(), and one
  /// CBACnetAddress matches OnExecute.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
