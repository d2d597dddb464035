/*
 * Wraps a native confirmed text-message service object. Execute, Cancel, GetReadyState and the
 * async setters pass straight through BACnAPIPINVOKE. The request, address and error state are
 * read back as new wrapper objects, and SetError takes an error class and code. OnComplete and
 * OnExecute are virtual. Each public constructor calls SwigDirectorConnect, which uses reflection
 * to find overrides in the runtime type and registers a delegate per override so native code can
 * call into it. Dispose releases an owned native object exactly once.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetServiceConfirmedTextMessage : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives an upcast pointer while swigCPtr keeps this type's pointer, and every call
  /// below passes swigCPtr.
  /// </summary>
  internal CBACnetServiceConfirmedTextMessage(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, which SetListener relies on when passed null.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceConfirmedTextMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceConfirmedTextMessage() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated Dispose calls harmless: only the first call with
  /// ownership reaches the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceConfirmedTextMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceConfirmedTextMessage() : this(BACnAPIPINVOKE.new_CBACnetServiceConfirmedTextMessage__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceConfirmedTextMessage(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceConfirmedTextMessage__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public virtual void OnComplete() {
    // When OnComplete is overridden, the explicit native entry avoids dispatching through the
    // registered delegate back into the override. This lets an override call base.OnComplete
    // without recursion.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_OnCompleteSwigExplicitCBACnetServiceConfirmedTextMessage(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    // Narrowed to int for native code; GetAsync casts the returned int back to the enum without
    // validation.
    BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_Execute(swigCPtr);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_SetDeviceID(swigCPtr, data);
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    // Returns a fresh wrapper owning the native error object on each call; HasError is a separate
    // query.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    // Unlike the private-transfer form, this overload takes only an error class and code, both
    // cast to int.
    BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_GetAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceTextMessageRequest GetRequest() {
    // A new owning wrapper is built per call, so repeated calls give distinct objects that each
    // need disposing.
    CBACnetServiceTextMessageRequest ret = new CBACnetServiceTextMessageRequest(BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_GetRequest(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceConfirmedTextMessage service) {
    // Static registration through getCPtr; a null service is sent as a zero handle.
    BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_SetListener(CBACnetServiceConfirmedTextMessage.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // Native errors raised during the call are held as pending and rethrown on the next line.
    bool ret = SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_OnExecuteSwigExplicitCBACnetServiceConfirmedTextMessage(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A subclass overriding only one hook leaves the other delegate null, and native code receives
    // that null in the matching slot.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceConfirmedTextMessage_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceConfirmedTextMessage_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceConfirmedTextMessage_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and by the types in the given array, among public and non-public instance
    // methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an instance of this class itself, DeclaringType equals this class and IsSubclassOf
    // returns false, so no delegates are created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceConfirmedTextMessage));
    return hasDerivedMethod;
  }

  public delegate void SwigDelegateCBACnetServiceConfirmedTextMessage_0();
  public delegate bool SwigDelegateCBACnetServiceConfirmedTextMessage_1(IntPtr sourceAddress);

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The raw pointer from native code is wrapped before reaching the virtual OnExecute.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Kept as fields so the delegates handed to native code stay reachable and are not collected
  /// while registered.
  /// </summary>
  private SwigDelegateCBACnetServiceConfirmedTextMessage_0 swigDelegate0;
  private SwigDelegateCBACnetServiceConfirmedTextMessage_1 swigDelegate1;

  /// <summary>
  /// The empty array selects parameterless OnComplete; the second selects
  /// OnExecute(CBACnetAddress).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
