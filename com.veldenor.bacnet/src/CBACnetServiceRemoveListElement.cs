/*
 * Wraps a native RemoveListElement service object. It carries the target object, property,
 * optional array index and device ID, the list of elements, and the error and first failed element
 * reported back. Both public constructors call SwigDirectorConnect, which uses reflection to see
 * whether a subclass overrides OnComplete or OnExecute and registers delegates for only those, so
 * native callbacks reach managed overrides. Ownership of the native object follows swigCMemOwn,
 * which is shared with CBACnetObj and checked by Dispose. Object type and property identifier each
 * have enum and int setters and getters, so values outside the enums can still be passed.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceRemoveListElement : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceRemoveListElement(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceRemoveListElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CBACnetServiceRemoveListElement() {
    Dispose();
  }

  /// <summary>
  /// Locked so the finalizer and an explicit call cannot both delete the native object. The flag is
  /// cleared before deletion and the handle zeroed afterwards, so a repeat call deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceRemoveListElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The director connect needs swigCPtr, so it runs after the chained constructor has stored it.
  /// </summary>
  public CBACnetServiceRemoveListElement() : this(BACnAPIPINVOKE.new_CBACnetServiceRemoveListElement__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceRemoveListElement(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceRemoveListElement__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// An override calling base lands on the explicitly named native entry, not the ordinary one,
  /// which stops the director from routing it back into the override.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceRemoveListElement_OnCompleteSwigExplicitCBACnetServiceRemoveListElement(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceRemoveListElement_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    // An int from native code with no matching member still casts to an unnamed enum value.
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_Execute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the enum's int value; the int overload below accepts any number, including types that
  /// have no member in BACnetObjectType.
  /// </summary>
  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetObjectIdentifierInstance(swigCPtr, data);
  }

  /// <summary>
  /// The enum and int overloads reach separate native entries; the int form allows property numbers
  /// that have no named member.
  /// </summary>
  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetDeviceID(swigCPtr, data);
  }

  /// <summary>
  /// An unnamed type number comes back as an unnamed enum value, while
  /// GetObjectIdentifierObjectTypeAsInt returns the raw number.
  /// </summary>
  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GetPropertyIdentifierAsInt returns the same value without the enum cast.
  /// </summary>
  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new CBACnetError that owns it.
  /// </summary>
  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_HasError(swigCPtr);
    return ret;
  }

  public int GetFirstFailedElementNumber() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetFirstFailedElementNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets the error class and code along with the first failed element number, which
  /// GetFirstFailedElementNumber reads back.
  /// </summary>
  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode, int firstFailedElementNumber) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetError(swigCPtr, (int)errorClass, (int)errorCode, firstFailedElementNumber);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetAddress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native element list on every call.
  /// </summary>
  public CSequenceOfBACnetAny GetListOfElements() {
    CSequenceOfBACnetAny ret = new CSequenceOfBACnetAny(BACnAPIPINVOKE.CBACnetServiceRemoveListElement_GetListOfElements(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static, so the registration is not tied to the instance it is called on; null passes a null
  /// pointer.
  /// </summary>
  public static void SetListener(CBACnetServiceRemoveListElement service) {
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_SetListener(CBACnetServiceRemoveListElement.getCPtr(service));
  }

  /// <summary>
  /// Chooses the native entry in the same way as OnComplete. Any exception raised in managed code
  /// during the native call is held by SWIGPendingException and rethrown here, once the call has
  /// returned.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceRemoveListElement_OnExecuteSwigExplicitCBACnetServiceRemoveListElement(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceRemoveListElement_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate void SwigDelegateCBACnetServiceRemoveListElement_0();
  public delegate bool SwigDelegateCBACnetServiceRemoveListElement_1(IntPtr sourceAddress);

  /// <summary>
  /// Left null for methods that are not overridden; keeping them in fields keeps the delegates
  /// reachable while native code holds them.
  /// </summary>
  private SwigDelegateCBACnetServiceRemoveListElement_0 swigDelegate0;
  private SwigDelegateCBACnetServiceRemoveListElement_1 swigDelegate1;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceRemoveListElement_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceRemoveListElement_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceRemoveListElement_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Finds the method with exactly these parameter types on the runtime type and reports true only
  /// if a subclass declares it. A plain new CBACnetServiceRemoveListElement() finds OnExecute on
  /// this class itself, so the result is false and no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceRemoveListElement));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// The temporary CBACnetAddress owns the native address passed in.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Lookup signatures: an empty one for OnComplete and one CBACnetAddress for OnExecute.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
