/*
 * Wraps a native life-safety-operation service object and lets a C# subclass take part in its
 * callbacks. Each public constructor creates and owns a native object, then calls
 * SwigDirectorConnect. That method uses reflection to find which of OnComplete and OnExecute a
 * subclass overrides and registers delegates for those with the native side. OnComplete and
 * OnExecute pick their native entry point with the same reflection test. The other members pass
 * request fields, error state and asynchronous settings straight through BACnAPIPINVOKE,
 * converting enums to int and strings to UTF-8 bytes.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceLifeSafetyOperation : CBACnetObj {
  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the original pointer used by
  /// every call in this class.
  /// </summary>
  internal CBACnetServiceLifeSafetyOperation(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceLifeSafetyOperation obj) {
    // A null service maps to a zero handle, which lets SetListener pass null through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceLifeSafetyOperation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete, then zeroing the handle, makes repeated Dispose
          // calls and the finalizer skip the delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceLifeSafetyOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceLifeSafetyOperation() : this(BACnAPIPINVOKE.new_CBACnetServiceLifeSafetyOperation__SWIG_0(), true) {
    // This runs after this(IntPtr, bool) has stored swigCPtr, which the registration call needs.
    SwigDirectorConnect();
  }

  public CBACnetServiceLifeSafetyOperation(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceLifeSafetyOperation__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public virtual void OnComplete() {
    // For a subclass that overrides OnComplete, a call to base.OnComplete() lands here with the
    // test true and reaches the Explicit entry. A plain instance of this class reaches the other
    // entry.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_OnCompleteSwigExplicitCBACnetServiceLifeSafetyOperation(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    // The enum is sent as its underlying int value.
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    // A C# enum cast does not validate, so a native value with no name in BACNET_SERVICE_OPERATION
    // still comes back as that number.
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Cancel(swigCPtr);
  }

  public int Execute() {
    // This overload passes only the handle, no request fields.
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  public int Execute(int DeviceID, int RequestingProcessIdentifier, string RequestingSource, BACnetLifeSafetyOperation Request, bool ObjectIdentifierFlag, BACnetObjectType ObjectType, int Instance) {
    // Encoding.UTF8.GetBytes throws ArgumentNullException for a null RequestingSource before any
    // native call is made. Enum arguments are sent as ints, and the native int result is returned
    // unchanged.
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_1(swigCPtr, DeviceID, RequestingProcessIdentifier, System.Text.Encoding.UTF8.GetBytes(RequestingSource), (int)Request, ObjectIdentifierFlag, (int)ObjectType, Instance);
    return ret;
  }

  public int Execute(int DeviceID, int RequestingProcessIdentifier, string RequestingSource, BACnetLifeSafetyOperation Request, bool ObjectIdentifierFlag, BACnetObjectType ObjectType) {
    // The overloads drop arguments from the end: this one omits Instance, the next also omits
    // ObjectType, and the four-argument form omits ObjectIdentifierFlag too.
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_2(swigCPtr, DeviceID, RequestingProcessIdentifier, System.Text.Encoding.UTF8.GetBytes(RequestingSource), (int)Request, ObjectIdentifierFlag, (int)ObjectType);
    return ret;
  }

  public int Execute(int DeviceID, int RequestingProcessIdentifier, string RequestingSource, BACnetLifeSafetyOperation Request, bool ObjectIdentifierFlag) {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_3(swigCPtr, DeviceID, RequestingProcessIdentifier, System.Text.Encoding.UTF8.GetBytes(RequestingSource), (int)Request, ObjectIdentifierFlag);
    return ret;
  }

  public int Execute(int DeviceID, int RequestingProcessIdentifier, string RequestingSource, BACnetLifeSafetyOperation Request) {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_4(swigCPtr, DeviceID, RequestingProcessIdentifier, System.Text.Encoding.UTF8.GetBytes(RequestingSource), (int)Request);
    return ret;
  }

  /// <summary>
  /// The int-typed overloads take raw Request and ObjectType numbers, so values not named in the
  /// enums can be sent.
  /// </summary>
  public int Execute(int DeviceID, int RequestingProcessIdentifier, string RequestingSource, int Request, bool ObjectIdentifierFlag, int ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_5(swigCPtr, DeviceID, RequestingProcessIdentifier, System.Text.Encoding.UTF8.GetBytes(RequestingSource), Request, ObjectIdentifierFlag, ObjectType, Instance);
    return ret;
  }

  public int Execute(int DeviceID, int RequestingProcessIdentifier, string RequestingSource, int Request, bool ObjectIdentifierFlag, int ObjectType) {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_6(swigCPtr, DeviceID, RequestingProcessIdentifier, System.Text.Encoding.UTF8.GetBytes(RequestingSource), Request, ObjectIdentifierFlag, ObjectType);
    return ret;
  }

  public int Execute(int DeviceID, int RequestingProcessIdentifier, string RequestingSource, int Request, bool ObjectIdentifierFlag) {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_7(swigCPtr, DeviceID, RequestingProcessIdentifier, System.Text.Encoding.UTF8.GetBytes(RequestingSource), Request, ObjectIdentifierFlag);
    return ret;
  }

  public int Execute(int DeviceID, int RequestingProcessIdentifier, string RequestingSource, int Request) {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_Execute__SWIG_8(swigCPtr, DeviceID, RequestingProcessIdentifier, System.Text.Encoding.UTF8.GetBytes(RequestingSource), Request);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetDeviceID(swigCPtr, data);
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    // Accepts an object type number even when BACnetObjectType names no such value.
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetObjectIdentifierFlag(bool data) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetObjectIdentifierFlag(swigCPtr, data);
  }

  public void SetRequest(BACnetLifeSafetyOperation data) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetRequest(swigCPtr, (int)data);
  }

  public void SetRequestingProcessIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetRequestingProcessIdentifier(swigCPtr, data);
  }

  public void SetRequestingSource(string data) {
    // A null string throws ArgumentNullException in GetBytes, so nothing reaches native code.
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetRequestingSource(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    // Returns the raw number, which stays usable when it has no name in BACnetObjectType.
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public bool GetObjectIdentifierFlag() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetObjectIdentifierFlag(swigCPtr);
    return ret;
  }

  public BACnetLifeSafetyOperation GetRequest() {
    BACnetLifeSafetyOperation ret = (BACnetLifeSafetyOperation)BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetRequest(swigCPtr);
    return ret;
  }

  public int GetRequestingProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetRequestingProcessIdentifier(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetCharacterString GetRequestingSource() {
    // Each call wraps the returned pointer in a new object with the ownership flag set, so
    // repeated calls give distinct wrappers.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetRequestingSource(swigCPtr), true);
    return ret;
  }

  public CBACnetError GetError() {
    // Like GetRequestingSource, each call builds a new owning wrapper.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceLifeSafetyOperation service) {
    // Static, so the registration is not tied to this instance. Passing null sends a zero handle.
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_SetListener(CBACnetServiceLifeSafetyOperation.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // Picks the Explicit entry under the same override test as OnComplete. The address is passed
    // as its handle, or as a zero handle when sourceAddress is null.
    bool ret = SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_OnExecuteSwigExplicitCBACnetServiceLifeSafetyOperation(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // If an exception was recorded as pending during the native call, it is retrieved and thrown
    // here, and no result is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for an overridden method. The other field stays null and is
    // passed to native code as null.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceLifeSafetyOperation_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceLifeSafetyOperation_1(SwigDirectorOnExecute);
    // Both delegates stay in instance fields, so they remain reachable for as long as this object
    // does while native code holds them.
    BACnAPIPINVOKE.CBACnetServiceLifeSafetyOperation_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup checks the runtime type for an instance method with exactly these parameter
    // types. For example, if class Foo derives from this class and overrides OnExecute, the method
    // found is Foo.OnExecute.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The test is true only when the declaring type is a strict subclass. For a plain
    // CBACnetServiceLifeSafetyOperation the declaring type is the class itself, so the test is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceLifeSafetyOperation));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The incoming pointer is wrapped with the ownership flag set before the override receives it.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// These are the exact parameter lists for OnComplete() and OnExecute(CBACnetAddress), which
  /// GetMethod must match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };

  public delegate void SwigDelegateCBACnetServiceLifeSafetyOperation_0();
  public delegate bool SwigDelegateCBACnetServiceLifeSafetyOperation_1(IntPtr sourceAddress);

  private HandleRef swigCPtr;
  private SwigDelegateCBACnetServiceLifeSafetyOperation_0 swigDelegate0;
  private SwigDelegateCBACnetServiceLifeSafetyOperation_1 swigDelegate1;
}

}
