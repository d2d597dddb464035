/*
 * Wraps a native subscribe-COV service object for managed code, passing every call through
 * BACnAPIPINVOKE together with the native handle held in swigCPtr. Its request fields can be set
 * one at a time and then sent with the parameterless Execute, or supplied in a single Execute
 * overload. On construction, SwigDirectorConnect hands native code delegates only for the
 * callbacks that a subclass overrides, so OnComplete and OnExecute can reach managed code. Dispose
 * releases the native object when this wrapper owns it, and the finalizer calls the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CBACnetServiceSubscribeCOV : CBACnetObj {
  /// <summary>
  /// Handle to the native object, distinct from the upcast pointer given to the base class; it
  /// becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The two delegate fields keep the callbacks passed to native code referenced for the wrapper's
  /// lifetime; each stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateCBACnetServiceSubscribeCOV_0 swigDelegate0;
  private SwigDelegateCBACnetServiceSubscribeCOV_1 swigDelegate1;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the pointer
  /// it was given.
  /// </summary>
  internal CBACnetServiceSubscribeCOV(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceSubscribeCOV obj) {
    // A null wrapper maps to a zero handle, so a static call such as SetListener(null) passes a
    // null native pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceSubscribeCOV() {
    Dispose();
  }

  public override void Dispose() {
      // Locking on the instance keeps a Dispose call and the finalizer from freeing the same
      // native object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so a second Dispose finds it
            // false and skips the delete.
            swigCMemOwn = false;
            BACnAPIPINVOKE.delete_CBACnetServiceSubscribeCOV(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After an explicit Dispose the finalizer is no longer needed, and base.Dispose then runs
        // its own cleanup.
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
  }

  /// <summary>
  /// Both public constructors take ownership (true), so disposing the wrapper deletes the native
  /// object, and both register the director callbacks right away.
  /// </summary>
  public CBACnetServiceSubscribeCOV() : this(BACnAPIPINVOKE.new_CBACnetServiceSubscribeCOV__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceSubscribeCOV(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceSubscribeCOV__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public virtual void OnComplete() {
    // When a subclass overrides OnComplete, the call goes to the ...Explicit entry point; a plain
    // instance uses the ordinary one.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_OnCompleteSwigExplicitCBACnetServiceSubscribeCOV(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    // The int is cast to the enum without validation, so a value outside the defined members still
    // comes back as that raw number.
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Cancel(swigCPtr);
  }

  /// <summary>
  /// Sends the request using the fields already stored on the native object, for example through
  /// SetDeviceID and SetLifetime; the meaning of the returned int is decided natively.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overloads with fewer arguments call separate native entry points rather than filling in
  /// defaults here; the enum ObjectType is cast to int.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, int subscriberProcessIdentifier, bool issueConfirmedNotifications, int lifetime) {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, subscriberProcessIdentifier, issueConfirmedNotifications, lifetime);
    return ret;
  }

  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, int subscriberProcessIdentifier, bool issueConfirmedNotifications) {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_2(swigCPtr, DeviceID, (int)ObjectType, Instance, subscriberProcessIdentifier, issueConfirmedNotifications);
    return ret;
  }

  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, int subscriberProcessIdentifier) {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_3(swigCPtr, DeviceID, (int)ObjectType, Instance, subscriberProcessIdentifier);
    return ret;
  }

  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_4(swigCPtr, DeviceID, (int)ObjectType, Instance);
    return ret;
  }

  /// <summary>
  /// These overloads match the earlier ones but take ObjectType as a raw int, which allows type
  /// numbers that have no BACnetObjectType member.
  /// </summary>
  public int Execute(int DeviceID, int ObjectType, int Instance, int subscriberProcessIdentifier, bool issueConfirmedNotifications, int lifetime) {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_5(swigCPtr, DeviceID, ObjectType, Instance, subscriberProcessIdentifier, issueConfirmedNotifications, lifetime);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance, int subscriberProcessIdentifier, bool issueConfirmedNotifications) {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_6(swigCPtr, DeviceID, ObjectType, Instance, subscriberProcessIdentifier, issueConfirmedNotifications);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance, int subscriberProcessIdentifier) {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_7(swigCPtr, DeviceID, ObjectType, Instance, subscriberProcessIdentifier);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_Execute__SWIG_8(swigCPtr, DeviceID, ObjectType, Instance);
    return ret;
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetSubscriberProcessIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetSubscriberProcessIdentifier(swigCPtr, data);
  }

  public void SetIssueConfirmedNotifications(bool data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetIssueConfirmedNotifications(swigCPtr, data);
  }

  public void SetLifetime(int data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetLifetime(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public int GetSubscriberProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetSubscriberProcessIdentifier(swigCPtr);
    return ret;
  }

  public bool GetIssueConfirmedNotifications() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetIssueConfirmedNotifications(swigCPtr);
    return ret;
  }

  public int GetLifetime() {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetLifetime(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    // The returned pointer is wrapped with ownership true, so the CBACnetError wrapper is
    // responsible for releasing what it wraps.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    // As with GetError, the address pointer is wrapped with ownership true.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static registration that acts on no instance; passing null sends a zero handle through
  /// getCPtr.
  /// </summary>
  public static void SetListener(CBACnetServiceSubscribeCOV service) {
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_SetListener(CBACnetServiceSubscribeCOV.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // Dispatch works as in OnComplete; after the native call, any exception left pending by native
    // code is rethrown here before a result is returned.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_OnExecuteSwigExplicitCBACnetServiceSubscribeCOV(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when reflection finds an override, so native code receives
    // null for callbacks the subclass leaves alone.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceSubscribeCOV_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceSubscribeCOV_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceSubscribeCOV_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod on the runtime type with an exact parameter list finds the most-derived
    // declaration; for example, a subclass MyCov that overrides OnComplete gives DeclaringType
    // MyCov, which makes the result true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // On a plain instance DeclaringType is this class itself, and IsSubclassOf returns false for a
    // class compared with itself, so no override is reported.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceSubscribeCOV));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The native address pointer is wrapped with ownership true before being passed to the managed
    // override.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Parameter lists used to pick the exact overloads: OnComplete takes no arguments and OnExecute
  /// takes one CBACnetAddress.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
  public delegate void SwigDelegateCBACnetServiceSubscribeCOV_0();
  /// <summary>
  /// The callback receives the raw address pointer; SwigDirectorOnExecute converts it into a
  /// CBACnetAddress.
  /// </summary>
  public delegate bool SwigDelegateCBACnetServiceSubscribeCOV_1(IntPtr sourceAddress);
}
}
