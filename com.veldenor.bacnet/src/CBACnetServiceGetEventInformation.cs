/*
 * Wraps a native event-information service object with the same handle, ownership and callback
 * pattern as the enrolment-summary wrapper. The target device, object type and instance are given
 * through setters or as Execute arguments. Results are read back as a sequence of event summaries,
 * a more-events flag, an error state and an address. The public constructors connect callbacks so
 * native code calls a subclass's OnComplete or OnExecute override.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceGetEventInformation : CBACnetObj {
  /// <summary>
  /// Pointer to the native object as this type; the base holds the upcast form. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object.
  /// </summary>
  internal CBACnetServiceGetEventInformation(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to a zero handle, so callers can pass a missing wrapper to native code.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceGetEventInformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceGetEventInformation() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so repeated calls or a later finalizer run
  /// never delete twice; the zeroed handle then goes to any further native call on this instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceGetEventInformation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// SwigDirectorConnect runs after the handle is stored, because it sends swigCPtr to native code.
  /// </summary>
  public CBACnetServiceGetEventInformation() : this(BACnAPIPINVOKE.new_CBACnetServiceGetEventInformation__SWIG_0(), true) {
    SwigDirectorConnect();
  }


  /// <summary>
  /// The native object is built with the driver's handle; a null driver is passed as zero.
  /// </summary>
  public CBACnetServiceGetEventInformation(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceGetEventInformation__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_Cancel(swigCPtr);
  }

  /// <summary>
  /// Each overload returns the native int unchanged and differs only in which target values it
  /// passes.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum object type is cast to int before the call.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance);
    return ret;
  }

  public int Execute(int DeviceID, BACnetObjectType ObjectType) {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_Execute__SWIG_2(swigCPtr, DeviceID, (int)ObjectType);
    return ret;
  }

  public int Execute(int DeviceID) {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_Execute__SWIG_3(swigCPtr, DeviceID);
    return ret;
  }

  /// <summary>
  /// Integer overloads pass the object type as a raw number, for types that have no named enum
  /// member.
  /// </summary>
  public int Execute(int DeviceID, int ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_Execute__SWIG_4(swigCPtr, DeviceID, ObjectType, Instance);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType) {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_Execute__SWIG_5(swigCPtr, DeviceID, ObjectType);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetDeviceID(swigCPtr, data);
  }

  /// <summary>
  /// Two overloads, so callers can pass either a named enum member or a raw int.
  /// </summary>
  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetlastReceivedObjectIdentifierPresentFlag(bool data) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetlastReceivedObjectIdentifierPresentFlag(swigCPtr, data);
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cast back is unchecked; GetObjectIdentifierObjectTypeAsInt gives the raw native number.
  /// </summary>
  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public bool GetLastReceivedObjectIdentifierPresentFlag() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetLastReceivedObjectIdentifierPresentFlag(swigCPtr);
    return ret;
  }

  public bool GetMoreEvents() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetMoreEvents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer as owning, so disposing or collecting the result deletes that
  /// native object; every call gives a new wrapper.
  /// </summary>
  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceGetEventInformation_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetAddress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Also wrapped as owning, so the summaries' native storage is freed when this wrapper is
  /// disposed or collected.
  /// </summary>
  public CSequenceOfEventSummaryAck GetSequenceOfEventSummariesAck() {
    CSequenceOfEventSummaryAck ret = new CSequenceOfEventSummaryAck(BACnAPIPINVOKE.CBACnetServiceGetEventInformation_GetSequenceOfEventSummariesAck(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// If a subclass overrides this method, the explicit native entry runs the native base behaviour,
  /// so base.OnComplete() from the override does not go back through the callback into itself.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceGetEventInformation_OnCompleteSwigExplicitCBACnetServiceGetEventInformation(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceGetEventInformation_OnComplete(swigCPtr);
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static registration: null becomes a zero handle. Only the handle is passed, so the instance
  /// must stay undisposed while registered.
  /// </summary>
  public static void SetListener(CBACnetServiceGetEventInformation service) {
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_SetListener(CBACnetServiceGetEventInformation.getCPtr(service));
  }

  /// <summary>
  /// After the native call, a managed exception recorded during a callback is rethrown so the
  /// caller sees it.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceGetEventInformation_OnExecuteSwigExplicitCBACnetServiceGetEventInformation(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceGetEventInformation_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate void SwigDelegateCBACnetServiceGetEventInformation_0();
  public delegate bool SwigDelegateCBACnetServiceGetEventInformation_1(IntPtr sourceAddress);

  /// <summary>
  /// Delegates are created only for methods the runtime type overrides; the rest go to native code
  /// as null. Keeping them in fields stops the garbage collector from reclaiming delegates whose
  /// function pointers native code still holds.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) swigDelegate0 = new SwigDelegateCBACnetServiceGetEventInformation_0(SwigDirectorOnComplete);
    if(SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) swigDelegate1 = new SwigDelegateCBACnetServiceGetEventInformation_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceGetEventInformation_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Finds the method by exact parameter types on the runtime type. The result is true only when it
  /// is declared in a subclass, since IsSubclassOf is false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceGetEventInformation));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// The incoming address is wrapped as owning and is deleted when that wrapper is disposed or
  /// finalized.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  private SwigDelegateCBACnetServiceGetEventInformation_0 swigDelegate0;
  private SwigDelegateCBACnetServiceGetEventInformation_1 swigDelegate1;

  private static System.Type[] swigMethodTypes0 = new System.Type[]{};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{typeof(CBACnetAddress)};
}

}
