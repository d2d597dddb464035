/*
 * Wraps a native BACnet ReadPropertyMultiple service object, forwarding each call through
 * BACnAPIPINVOKE with the pointer in swigCPtr. Instead of a single property target, it exposes a
 * sequence of read access specifications and a sequence of read access results, plus the device
 * ID, error and address. Construction, disposal and the OnComplete/OnExecute callback hookup work
 * the same way as in CBACnetServiceReadProperty: delegates are registered only for methods a
 * subclass overrides.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceReadPropertyMultiple : CBACnetObj {
  /// <summary>
  /// swigCPtr keeps the unconverted pointer for this class's calls, and the base receives the
  /// upcast one.
  /// </summary>
  internal CBACnetServiceReadPropertyMultiple(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceReadPropertyMultiple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceReadPropertyMultiple() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the handle make later calls skip the native
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceReadPropertyMultiple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// SwigDirectorConnect runs after the native object exists because it passes swigCPtr.
  /// </summary>
  public CBACnetServiceReadPropertyMultiple() : this(BACnAPIPINVOKE.new_CBACnetServiceReadPropertyMultiple__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceReadPropertyMultiple(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceReadPropertyMultiple__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public virtual void OnComplete() {
    // An overriding subclass's base call goes to the explicit native version so it does not
    // re-enter the override.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_OnCompleteSwigExplicitCBACnetServiceReadPropertyMultiple(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_Cancel(swigCPtr);
  }

  /// <summary>
  /// Execute() uses the stored device ID, and Execute(DeviceID) supplies it directly; the int comes
  /// back from native code as is.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  public int Execute(int DeviceID) {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_Execute__SWIG_1(swigCPtr, DeviceID);
    return ret;
  }

  public void Reset() {
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_Reset(swigCPtr);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_SetDeviceID(swigCPtr, data);
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_GetAddress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper on every call, so disposing that wrapper deletes what the
  /// returned pointer refers to; GetListOfReadAccessResult behaves the same.
  /// </summary>
  public CSequenceOfReadAccessSpecification GetListOfReadAccessSpecs() {
    CSequenceOfReadAccessSpecification ret = new CSequenceOfReadAccessSpecification(BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_GetListOfReadAccessSpecs(swigCPtr), true);
    return ret;
  }

  public CSequenceOfReadAccessResult GetListOfReadAccessResult() {
    CSequenceOfReadAccessResult ret = new CSequenceOfReadAccessResult(BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_GetListOfReadAccessResult(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// A null service is passed as a zero pointer through getCPtr.
  /// </summary>
  public static void SetListener(CBACnetServiceReadPropertyMultiple service) {
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_SetListener(CBACnetServiceReadPropertyMultiple.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // Rethrows any exception that managed code raised during the native call and left pending.
    bool ret = SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_OnExecuteSwigExplicitCBACnetServiceReadPropertyMultiple(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-overridden callbacks stay null. The fields keep the delegates reachable while native code
  /// holds them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceReadPropertyMultiple_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceReadPropertyMultiple_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceReadPropertyMultiple_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// The reflection match is by name and exact parameter types. It is true only when the declaring
  /// type is a strict subclass, so a plain instance yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceReadPropertyMultiple));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// The native pointer is wrapped as a CBACnetAddress, and the override's result is returned to
  /// native code.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  public delegate void SwigDelegateCBACnetServiceReadPropertyMultiple_0();
  public delegate bool SwigDelegateCBACnetServiceReadPropertyMultiple_1(IntPtr sourceAddress);

  private HandleRef swigCPtr;
  private SwigDelegateCBACnetServiceReadPropertyMultiple_0 swigDelegate0;
  private SwigDelegateCBACnetServiceReadPropertyMultiple_1 swigDelegate1;
  /// <summary>
  /// These lists select the parameterless OnComplete and OnExecute(CBACnetAddress) in the
  /// reflection lookups.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
