/*
 * Wraps a native confirmed-request service object whose request, result block, address, device ID
 * and error state are read and set through BACnAPIPINVOKE. Execute, Cancel, GetReadyState and the
 * SetAsync/SetAsyncData pair pass their values straight to native code. Two virtual hooks,
 * OnComplete and OnExecute, can be overridden. SwigDirectorConnect runs in both public
 * constructors, checks each hook by reflection and registers a delegate for each overridden one.
 * Native code can then call back into the subclass. Dispose deletes the native object only when
 * owned and only once.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetServiceConfirmedPrivateTransfer : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn becomes swigCMemOwn in the base and controls whether Dispose deletes the native
  /// object. Wrappers made inside this class for returned objects pass true.
  /// </summary>
  internal CBACnetServiceConfirmedPrivateTransfer(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceConfirmedPrivateTransfer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceConfirmedPrivateTransfer() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the handle is zeroed after any delete, so later calls from user code or the
  /// finalizer skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceConfirmedPrivateTransfer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceConfirmedPrivateTransfer() : this(BACnAPIPINVOKE.new_CBACnetServiceConfirmedPrivateTransfer__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceConfirmedPrivateTransfer(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceConfirmedPrivateTransfer__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public virtual void OnComplete() {
    // With an override present, the explicit native entry runs the base behaviour. The ordinary
    // entry would call back through swigDelegate0 into the override and recurse if the override
    // calls base.OnComplete.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_OnCompleteSwigExplicitCBACnetServiceConfirmedPrivateTransfer(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    // The enum is passed as its int value; GetAsync casts the native int back without checking it
    // is a defined member.
    BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetAsync(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is stored natively as a 64-bit number and returned unchanged by GetAsyncData; this
  /// class attaches no meaning to it.
  /// </summary>
  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_Execute(swigCPtr);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_SetDeviceID(swigCPtr, data);
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    // GetError, GetErrorParameters, GetAddress, GetRequest and GetResultBlock each build a new
    // wrapper that owns its returned native object, so each result is disposed separately.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_HasError(swigCPtr);
    return ret;
  }

  public CBACnetAny GetErrorParameters() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetErrorParameters(swigCPtr), true);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode, int vendorID, int serviceNumber) {
    // Both enums are narrowed to int for the native call. vendorID and serviceNumber pass through
    // as given.
    BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_SetError(swigCPtr, (int)errorClass, (int)errorCode, vendorID, serviceNumber);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetServicePrivateTransferRequest GetRequest() {
    CBACnetServicePrivateTransferRequest ret = new CBACnetServicePrivateTransferRequest(BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetRequest(swigCPtr), true);
    return ret;
  }

  public CBACnetAny GetResultBlock() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_GetResultBlock(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceConfirmedPrivateTransfer service) {
    BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_SetListener(CBACnetServiceConfirmedPrivateTransfer.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // Uses swigMethodTypes1, the single-CBACnetAddress signature, to detect an override. The
    // pending exception check then turns a recorded native error into a thrown managed exception.
    bool ret = SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_OnExecuteSwigExplicitCBACnetServiceConfirmedPrivateTransfer(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each hook is checked on its own, so a subclass overriding only OnExecute leaves
    // swigDelegate0 null.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceConfirmedPrivateTransfer_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceConfirmedPrivateTransfer_1(SwigDirectorOnExecute);
    // Both delegate slots are always passed, with null for any hook that has no override.
    BACnAPIPINVOKE.CBACnetServiceConfirmedPrivateTransfer_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a subclass; for this class itself
    // IsSubclassOf is false, so a plain instance gives false for both hooks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceConfirmedPrivateTransfer));
    return hasDerivedMethod;
  }

  public delegate void SwigDelegateCBACnetServiceConfirmedPrivateTransfer_0();
  public delegate bool SwigDelegateCBACnetServiceConfirmedPrivateTransfer_1(IntPtr sourceAddress);

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// These fields keep the registered delegates reachable for the wrapper's lifetime so the garbage
  /// collector does not reclaim them while native code holds them.
  /// </summary>
  private SwigDelegateCBACnetServiceConfirmedPrivateTransfer_0 swigDelegate0;
  private SwigDelegateCBACnetServiceConfirmedPrivateTransfer_1 swigDelegate1;

  /// <summary>
  /// An empty type list makes the reflection lookup match the parameterless OnComplete.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
