/*
 * Wraps a native ReinitializeDevice service object so managed code can set up and send the
 * request, read back its result, or handle it on the receiving side. Each instance keeps a
 * HandleRef to the native object and shares the swigCMemOwn ownership flag with CBACnetObj, which
 * Dispose checks before deleting anything. Both public constructors call SwigDirectorConnect. It
 * uses reflection to find which of OnComplete and OnExecute a subclass overrides, and hands native
 * code delegates for only those, so native callbacks reach the overrides. Enums cross the boundary
 * as ints and strings as UTF-8 byte arrays.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceReinitializeDevice : CBACnetObj {
  /// <summary>
  /// Handle for this exact type; the base class is given the upcast pointer separately, so the two
  /// may hold different addresses for the same native instance.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. The
  /// base receives the pointer converted to its own type, while this class keeps the original.
  /// </summary>
  internal CBACnetServiceReinitializeDevice(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so passing a null wrapper to a native call sends a null pointer
  /// instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceReinitializeDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetServiceReinitializeDevice() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a finalizer and an explicit call cannot both delete the native
  /// object. Deletion happens only when this wrapper owns it, and the flag is cleared first. The
  /// handle is then zeroed, so a second call skips straight to the base and later native calls
  /// receive a null pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceReinitializeDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object. The director connect has to come after the chained
  /// constructor because it passes swigCPtr to native code.
  /// </summary>
  public CBACnetServiceReinitializeDevice() : this(BACnAPIPINVOKE.new_CBACnetServiceReinitializeDevice__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same as the default constructor, but the native object is created against a driver; a null
  /// driver goes through as a null pointer.
  /// </summary>
  public CBACnetServiceReinitializeDevice(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceReinitializeDevice__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a subclass overrides this method, a base call from the override goes to the explicitly
  /// named native entry rather than the ordinary one, which keeps it from looping back through the
  /// director into the override.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_OnCompleteSwigExplicitCBACnetServiceReinitializeDevice(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    // Converted back from int; a native value with no matching member still casts, it just has no
    // name.
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Password is sent as UTF-8 bytes, so a null Password makes Encoding.GetBytes throw
  /// ArgumentNullException before any native call is made.
  /// </summary>
  public int Execute(int DeviceID, BACnetStateOfDevice ReinitialisedStateOfDevice, string Password) {
    int ret = BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_Execute__SWIG_1(swigCPtr, DeviceID, (int)ReinitialisedStateOfDevice, System.Text.Encoding.UTF8.GetBytes(Password));
    return ret;
  }

  public int Execute(int DeviceID, BACnetStateOfDevice ReinitialisedStateOfDevice) {
    int ret = BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_Execute__SWIG_2(swigCPtr, DeviceID, (int)ReinitialisedStateOfDevice);
    return ret;
  }

  /// <summary>
  /// Each overload forwards to its own native entry, and the int result is returned unchanged.
  /// </summary>
  public int Execute(int DeviceID) {
    int ret = BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_Execute__SWIG_3(swigCPtr, DeviceID);
    return ret;
  }

  public void SetReinitialisedStateOfDevice(BACnetStateOfDevice data) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetReinitialisedStateOfDevice(swigCPtr, (int)data);
  }

  /// <summary>
  /// A null value throws ArgumentNullException from GetBytes, as in Execute.
  /// </summary>
  public void SetPassword(string data) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetPassword(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new CBACnetCharacterString that owns it, so
  /// disposing that wrapper deletes the native string.
  /// </summary>
  public CBACnetCharacterString GetPassword() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetPassword(swigCPtr), true);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetDeviceID(swigCPtr, data);
  }

  public BACnetStateOfDevice GetReinitialisedStateOfDevice() {
    BACnetStateOfDevice ret = (BACnetStateOfDevice)BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetReinitialisedStateOfDevice(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    // A new owning wrapper on every call, like GetPassword.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    // The returned address wrapper owns its native object.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static, so the registration is not tied to the instance it is called on; passing null sends a
  /// null pointer.
  /// </summary>
  public static void SetListener(CBACnetServiceReinitializeDevice service) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetListener(CBACnetServiceReinitializeDevice.getCPtr(service));
  }

  /// <summary>
  /// Chooses the native entry in the same way as OnComplete. After the native call returns, any
  /// exception captured while native code was running managed callbacks is rethrown here, so an
  /// error in an override reaches the caller and does not stop at the boundary.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_OnExecuteSwigExplicitCBACnetServiceReinitializeDevice(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSystemStatus(BACnetDeviceStatus systemStatus) {
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_SetSystemStatus(swigCPtr, (int)systemStatus);
  }

  public BACnetDeviceStatus GetSystemStatus() {
    BACnetDeviceStatus ret = (BACnetDeviceStatus)BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_GetSystemStatus(swigCPtr);
    return ret;
  }

  public delegate void SwigDelegateCBACnetServiceReinitializeDevice_0();
  public delegate bool SwigDelegateCBACnetServiceReinitializeDevice_1(IntPtr sourceAddress);

  /// <summary>
  /// Stay null when the matching method is not overridden. Holding them in fields keeps the
  /// delegates reachable for as long as native code may call them.
  /// </summary>
  private SwigDelegateCBACnetServiceReinitializeDevice_0 swigDelegate0;
  private SwigDelegateCBACnetServiceReinitializeDevice_1 swigDelegate1;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceReinitializeDevice_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceReinitializeDevice_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceReinitializeDevice_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Searches the runtime type, public or not, for the method with these exact parameter types, and
  /// returns true only if that declaration belongs to a subclass. For a plain new
  /// CBACnetServiceReinitializeDevice(), OnComplete is found on this class itself, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceReinitializeDevice));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// The raw pointer is wrapped with ownership set, so the temporary CBACnetAddress may delete the
  /// native address when it is disposed or finalized.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Signatures for the reflection lookup: no parameters for OnComplete, and a single
  /// CBACnetAddress for OnExecute.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
