/*
 * Wraps a native write-property-multiple service object with the same handle, disposal and
 * callback pattern as the single-property service, but here a request is addressed only by device
 * ID. Its contents are reached through GetListOfWriteAccessSpecifications. After a run, HasError
 * and GetError report the error state and GetFirstFailedElement returns a
 * CBACnetObjectPropertyReference wrapper. The public constructors create the native object and
 * then connect OnExecute and OnComplete for subclasses that override them.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetServiceWritePropertyMultiple : CBACnetObj {
  private HandleRef swigCPtr;
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateCBACnetServiceWritePropertyMultiple_1(IntPtr sourceAddress);
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateCBACnetServiceWritePropertyMultiple_0();


  /// <summary>
  /// Delegates kept alive in fields while native code holds their function pointers. Each stays
  /// null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateCBACnetServiceWritePropertyMultiple_1 swigDelegate1;
private SwigDelegateCBACnetServiceWritePropertyMultiple_0 swigDelegate0;


  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the original. This path connects no
  /// callbacks.
  /// </summary>
  internal CBACnetServiceWritePropertyMultiple(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceWritePropertyMultiple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceWritePropertyMultiple() {
    Dispose();
  }

  /// <summary>
  /// Deletes an owned native object at most once: the flag is cleared before the delete and the
  /// handle is zeroed after it, so repeat calls only suppress finalization and dispose the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceWritePropertyMultiple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceWritePropertyMultiple() : this(BACnAPIPINVOKE.new_CBACnetServiceWritePropertyMultiple__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null driver goes across as a zero handle through getCPtr. Callbacks are connected only after
  /// the native object exists.
  /// </summary>
  public CBACnetServiceWritePropertyMultiple(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceWritePropertyMultiple__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// With an override present, this body runs only through base.OnComplete and then takes the
  /// explicit native entry. Otherwise it takes the ordinary entry.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_OnCompleteSwigExplicitCBACnetServiceWritePropertyMultiple(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_Cancel(swigCPtr);
  }

  /// <summary>
  /// Neither Execute overload checks the pending-exception slot. Execute(int) passes the device ID
  /// directly, while the parameterless form passes only the handle.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  public int Execute(int DeviceID) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_Execute__SWIG_1(swigCPtr, DeviceID);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_SetDeviceID(swigCPtr, data);
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_GetError(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning wrapper, as do GetError,
  /// GetListOfWriteAccessSpecifications and GetAddress.
  /// </summary>
  public CBACnetObjectPropertyReference GetFirstFailedElement() {
    CBACnetObjectPropertyReference ret = new CBACnetObjectPropertyReference(BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_GetFirstFailedElement(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CSequenceOfWriteAccessSpecification GetListOfWriteAccessSpecifications() {
    CSequenceOfWriteAccessSpecification ret = new CSequenceOfWriteAccessSpecification(BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_GetListOfWriteAccessSpecifications(swigCPtr), true);
    return ret;
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Registers the instance with the native side, and null becomes a zero handle.
  /// </summary>
  public static void SetListener(CBACnetServiceWritePropertyMultiple service) {
    BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_SetListener(CBACnetServiceWritePropertyMultiple.getCPtr(service));
  }

  /// <summary>
  /// Chooses the explicit or ordinary native entry as OnComplete does, then rethrows any pending
  /// native exception before returning the bool result.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_OnExecuteSwigExplicitCBACnetServiceWritePropertyMultiple(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds delegates only for overridden callbacks and passes both fields, null or not, to native
  /// code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceWritePropertyMultiple_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceWritePropertyMultiple_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceWritePropertyMultiple_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// True only when the runtime type's method with these parameter types is declared on a strict
  /// subclass. A plain instance gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceWritePropertyMultiple));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// Native callback entry: wraps the address pointer as an owning CBACnetAddress and dispatches
  /// virtually to OnExecute.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  private static Type[] swigMethodTypes0 = new Type[] { };

  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
