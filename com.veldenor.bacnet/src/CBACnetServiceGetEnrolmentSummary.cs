/*
 * Wraps a native enrolment-summary service object in a managed class. Each getter and setter
 * passes the held handle to a matching BACnAPIPINVOKE entry point, with enums cast to and from int
 * at the boundary. A caller sets the filters and device, runs Execute, then reads the ready state,
 * the error and the sequence of summary acknowledgements. The cMemoryOwn flag decides whether
 * Dispose deletes the native object. The public constructors also connect callbacks, so native
 * code calls a subclass's OnComplete or OnExecute override.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceGetEnrolmentSummary : CBACnetObj {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class gets the upcast pointer
  /// instead, so the two values may differ for the same object. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer and the ownership flag, while this class keeps the original
  /// pointer for its own calls. cMemoryOwn true means this wrapper deletes the native object on
  /// Dispose.
  /// </summary>
  internal CBACnetServiceGetEnrolmentSummary(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls: null becomes a zero handle instead of throwing
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceGetEnrolmentSummary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that is never disposed still runs the same Dispose when collected, so an owned
  /// native object is freed either way.
  /// </summary>
  ~CBACnetServiceGetEnrolmentSummary() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second call, from user code or
  /// the finalizer, finds it false and deletes nothing twice. The handle is zeroed even for
  /// non-owning wrappers, so any later call on this instance passes a zero pointer to native code.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceGetEnrolmentSummary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// Creates and owns a new native object. SwigDirectorConnect has to run after swigCPtr is set,
  /// because it passes that handle to native code.
  /// </summary>
  public CBACnetServiceGetEnrolmentSummary() : this(BACnAPIPINVOKE.new_CBACnetServiceGetEnrolmentSummary__SWIG_0(), true) {
    SwigDirectorConnect();
  }


  /// <summary>
  /// Same as the parameterless constructor, but the native object is built with the driver's
  /// handle; a null driver goes in as a zero handle.
  /// </summary>
  public CBACnetServiceGetEnrolmentSummary(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceGetEnrolmentSummary__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetAsync(swigCPtr, (int)data);
  }

  /// <summary>
  /// The cast back from int does not validate, so a native value with no named member comes back as
  /// an unnamed enum value; the same holds for every enum getter below.
  /// </summary>
  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  public int Execute(int DeviceID) {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_Execute__SWIG_1(swigCPtr, DeviceID);
    return ret;
  }

  /// <summary>
  /// The enum filter setters cast to int, and the integer setters such as the priorities pass their
  /// values through with no range check on this side.
  /// </summary>
  public void SetAcknowledgmentFilter(BACnetAcknowledgmentFilter data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetAcknowledgmentFilter(swigCPtr, (int)data);
  }

  public void SetEventStateFilter(BACnetEventStateFilter data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetEventStateFilter(swigCPtr, (int)data);
  }

  public void SetEventTypeFilter(BACnetEventType data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetEventTypeFilter(swigCPtr, (int)data);
  }

  public void SetMinPriority(int data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetMinPriority(swigCPtr, data);
  }

  public void SetMaxPriority(int data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetMaxPriority(swigCPtr, data);
  }

  public void SetNotificationClassFilter(int data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetNotificationClassFilter(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetDeviceID(swigCPtr, data);
  }

  public BACnetAcknowledgmentFilter GetAcknowledgmentFilter() {
    BACnetAcknowledgmentFilter ret = (BACnetAcknowledgmentFilter)BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetAcknowledgmentFilter(swigCPtr);
    return ret;
  }

  public BACnetEventStateFilter GetEventStateFilter() {
    BACnetEventStateFilter ret = (BACnetEventStateFilter)BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetEventStateFilter(swigCPtr);
    return ret;
  }

  public BACnetEventType GetEventTypeFilter() {
    BACnetEventType ret = (BACnetEventType)BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetEventTypeFilter(swigCPtr);
    return ret;
  }

  public int GetMinPriority() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetMinPriority(swigCPtr);
    return ret;
  }

  public int GetMaxPriority() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetMaxPriority(swigCPtr);
    return ret;
  }

  public int GetNotificationClassFilter() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetNotificationClassFilter(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning wrapper, so disposing or collecting the
  /// result deletes the native object it points at; two calls give two separate managed wrappers.
  /// </summary>
  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetRecipientProcess GetEnrolmentFilter() {
    CBACnetRecipientProcess ret = new CBACnetRecipientProcess(BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetEnrolmentFilter(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnrolmentSummaryAck GetSequenceOfEnrolmentSummaryAck() {
    CSequenceOfEnrolmentSummaryAck ret = new CSequenceOfEnrolmentSummaryAck(BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_GetSequenceOfEnrolmentSummaryAck(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// If a subclass overrides this method, the explicit native entry is called, so base.OnComplete()
  /// from the override runs the native base behaviour instead of going back through the callback
  /// into the override; otherwise the normal native virtual call is made.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_OnCompleteSwigExplicitCBACnetServiceGetEnrolmentSummary(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_OnComplete(swigCPtr);
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static: passes one instance, or a zero handle for null, to native code as the listener. Only
  /// the handle crosses, so the wrapper must stay undisposed while it is registered.
  /// </summary>
  public static void SetListener(CBACnetServiceGetEnrolmentSummary service) {
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_SetListener(CBACnetServiceGetEnrolmentSummary.getCPtr(service));
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as OnComplete. Afterwards, a managed exception that a
  /// callback recorded during the native call is rethrown here, so it reaches the caller.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1) ? BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_OnExecuteSwigExplicitCBACnetServiceGetEnrolmentSummary(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures native code calls back through; the address arrives as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateCBACnetServiceGetEnrolmentSummary_0();
  public delegate bool SwigDelegateCBACnetServiceGetEnrolmentSummary_1(IntPtr sourceAddress);

  /// <summary>
  /// Only methods the runtime type overrides get a delegate; the others stay null, and both are
  /// handed to native code in one call. The fields keep the delegates alive as long as this object,
  /// because native code holds only their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) swigDelegate0 = new SwigDelegateCBACnetServiceGetEnrolmentSummary_0(SwigDirectorOnComplete);
    if(SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) swigDelegate1 = new SwigDelegateCBACnetServiceGetEnrolmentSummary_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummary_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter list and checks where it is
  /// declared. For a plain instance DeclaringType is this class, and IsSubclassOf returns false for
  /// the same type. For class X deriving from this one and overriding OnComplete(), DeclaringType
  /// is X and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceGetEnrolmentSummary));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// The address pointer from native code is wrapped as owning, so that native address is deleted
  /// when the wrapper is disposed or finalized.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  private SwigDelegateCBACnetServiceGetEnrolmentSummary_0 swigDelegate0;
  private SwigDelegateCBACnetServiceGetEnrolmentSummary_1 swigDelegate1;

  /// <summary>
  /// Parameter lists for the reflection lookups: the empty one matches OnComplete(), the second
  /// matches OnExecute(CBACnetAddress).
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{typeof(CBACnetAddress)};
}

}
