/*
 * Wraps a native add-list-element service object. C# code sets the target object, property, array
 * index and device, runs the request, and reads back the list of elements, error, first failed
 * element and address. Calls pass the held native pointer to BACnAPIPINVOKE, and enums cross the
 * boundary as int. The public constructors allocate an owned native object and then connect
 * delegates for whichever of OnComplete and OnExecute a subclass overrides, so native code calls
 * back into those overrides. Dispose frees the native object once, only while owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceAddListElement : CBACnetObj {
  /// <summary>
  /// This class's own native pointer. It is separate from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer. cMemoryOwn decides whether Dispose later deletes
  /// the native object.
  /// </summary>
  internal CBACnetServiceAddListElement(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceAddListElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceAddListElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// The finalizer falls back to Dispose, so an owned native object is released even without an
   /// explicit Dispose.
   /// </summary>
   ~CBACnetServiceAddListElement() {
     Dispose();
   }

  public override void Dispose() {
    // Under the lock, a repeated Dispose sees the zeroed handle and does nothing more.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, which guards against a second delete of the
          // same pointer.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceAddListElement(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, ending this wrapper's use of
        // the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }



  /// <summary>
  /// The wrapper owns the new native object. SwigDirectorConnect then registers overrides before
  /// native code can call back.
  /// </summary>
  public CBACnetServiceAddListElement() : this(BACnAPIPINVOKE.new_CBACnetServiceAddListElement__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceAddListElement(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceAddListElement__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// For a subclass override, the explicit native call runs the base logic without calling back
  /// into C#. Otherwise the native virtual call is made.
  /// </summary>
  public virtual void OnComplete() {
      if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceAddListElement_OnCompleteSwigExplicitCBACnetServiceAddListElement(swigCPtr);
      else BACnAPIPINVOKE.CBACnetServiceAddListElement_OnComplete(swigCPtr);
  }

  /// <summary>
  /// The enum is passed as an int and read back by GetAsync with the reverse cast.
  /// </summary>
  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceAddListElement_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceAddListElement_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_Execute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum overload and the int overload that follows both set the object type. The int form
  /// accepts values outside BACnetObjectType.
  /// </summary>
  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    // Two overloads set the property: one takes the enum and the next takes a raw int.
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceAddListElement_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetServiceAddListElement_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    // The returned error wrapper owns its native object and deletes it when disposed.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceAddListElement_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_HasError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The error class and code are sent as ints together with the element number.
  /// GetFirstFailedElementNumber reads that number back.
  /// </summary>
  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode, int firstFailedElementNumber) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetError(swigCPtr, (int)errorClass, (int)errorCode, firstFailedElementNumber);
  }

  public int GetFirstFailedElementNumber() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAddListElement_GetFirstFailedElementNumber(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceAddListElement_GetAddress(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetAny GetListOfElements() {
    // The returned sequence wrapper owns the native list it was given, so it deletes that list
    // when disposed.
    CSequenceOfBACnetAny ret = new CSequenceOfBACnetAny(BACnAPIPINVOKE.CBACnetServiceAddListElement_GetListOfElements(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Hands the given instance's pointer to native code. A null argument becomes a zero handle.
  /// </summary>
  public static void SetListener(CBACnetServiceAddListElement service) {
    BACnAPIPINVOKE.CBACnetServiceAddListElement_SetListener(CBACnetServiceAddListElement.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // An override is detected by reflection. If one exists, the explicit base call is made so that
    // base.OnExecute() does not loop back into the override.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceAddListElement_OnExecuteSwigExplicitCBACnetServiceAddListElement(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceAddListElement_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // A C# exception stored as pending during the native call is rethrown here, after the call
    // returns.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates are created only for overridden methods, leaving the others null so native defaults
  /// apply. The fields hold the delegates so they stay reachable while native code uses them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceAddListElement_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceAddListElement_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceAddListElement_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the matched method is declared in a class derived from this
    // one. For a plain instance, DeclaringType equals this class, and IsSubclassOf returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceAddListElement));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // Native code supplies a raw pointer, which is wrapped with ownership true before the virtual
    // OnExecute runs.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  public delegate void SwigDelegateCBACnetServiceAddListElement_0();
  public delegate bool SwigDelegateCBACnetServiceAddListElement_1(IntPtr sourceAddress);

  private SwigDelegateCBACnetServiceAddListElement_0 swigDelegate0;
  private SwigDelegateCBACnetServiceAddListElement_1 swigDelegate1;

  /// <summary>
  /// The type arrays select the exact signatures of OnComplete, which takes no parameters, and
  /// OnExecute, which takes a CBACnetAddress, in the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}
}
