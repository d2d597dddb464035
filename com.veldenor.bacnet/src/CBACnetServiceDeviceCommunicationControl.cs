/*
 * Wraps a native BACnet device-communication-control service object for managed code. Each method
 * forwards the stored native pointer to a BACnAPIPINVOKE entry point, converting enums to int and
 * strings to UTF-8 bytes. The public constructors create the native object and then connect
 * directors, so native code can call back into OnComplete and OnExecute when a derived class
 * overrides them. Setters and getters read and write parameters held on the native object, and the
 * Execute overloads take a subset of those parameters directly. Dispose deletes the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetServiceDeviceCommunicationControl : CBACnetObj {
  /// <summary>
  /// Returns the wrapped handle, or a zero handle for null, so native calls receive a null pointer
  /// instead of the call throwing; `new` hides the base class's method of the same name.
  /// </summary>
  internal new static HandleRef getCPtr(CBACnetServiceDeviceCommunicationControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Handle to the native object as this class's type; the base class keeps its own handle to the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code for callbacks. They are held in fields so the garbage
  /// collector cannot reclaim them while native code may still call them, and they stay null when
  /// the matching method is not overridden.
  /// </summary>
  private SwigDelegateCBACnetServiceDeviceCommunicationControl_0 swigDelegate0;
  private SwigDelegateCBACnetServiceDeviceCommunicationControl_1 swigDelegate1;

  /// <summary>
  /// Passes the upcast pointer to the base class, so both levels wrap the same native object
  /// through their own handles; cMemoryOwn says whether this wrapper must delete it.
  /// </summary>
  internal CBACnetServiceDeviceCommunicationControl(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets an undisposed wrapper still release the native object it owns when it is finalized.
  /// </summary>
  ~CBACnetServiceDeviceCommunicationControl() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serialises concurrent Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, so a second Dispose cannot delete the same native
        // object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceDeviceCommunicationControl(swigCPtr);
        }
        // Zeroing the handle makes any later call pass a null pointer rather than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class's Dispose runs even when this handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then registers callbacks; registration needs swigCPtr,
  /// so it has to follow the chained constructor.
  /// </summary>
  public CBACnetServiceDeviceCommunicationControl() : this(BACnAPIPINVOKE.new_CBACnetServiceDeviceCommunicationControl__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same as above, but the native object is built for the given driver; a null driver passes a
  /// null pointer.
  /// </summary>
  public CBACnetServiceDeviceCommunicationControl(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceDeviceCommunicationControl__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a derived class overrides this method, this body only runs through base.OnComplete(). In
  /// that case the explicit entry point runs the native class's own implementation, because the
  /// plain entry point could dispatch back to the managed override and recurse.
  /// </summary>
  virtual public void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_OnCompleteSwigExplicitCBACnetServiceDeviceCommunicationControl(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetAsync(swigCPtr, (int)data);
  }

  /// <summary>
  /// The native int is cast back without a range check, so an unknown value yields an enum value
  /// with no named member.
  /// </summary>
  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Password is sent as its UTF-8 bytes; a null Password makes Encoding.UTF8.GetBytes throw
  /// ArgumentNullException before the native call. Each shorter overload below drops the last
  /// parameter and calls its own native entry point.
  /// </summary>
  public int Execute(int DeviceID, BACnetEnableDisable EnableDisable, string Password, int TimeDuration) {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_Execute__SWIG_1(swigCPtr, DeviceID, (int)EnableDisable, System.Text.Encoding.UTF8.GetBytes(Password), TimeDuration);
    return ret;
  }

  public int Execute(int DeviceID, BACnetEnableDisable EnableDisable, string Password) {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_Execute__SWIG_2(swigCPtr, DeviceID, (int)EnableDisable, System.Text.Encoding.UTF8.GetBytes(Password));
    return ret;
  }

  public int Execute(int DeviceID, BACnetEnableDisable EnableDisable) {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_Execute__SWIG_3(swigCPtr, DeviceID, (int)EnableDisable);
    return ret;
  }

  public int Execute(int DeviceID) {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_Execute__SWIG_4(swigCPtr, DeviceID);
    return ret;
  }

  public void SetTimeDuration(int data) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetTimeDuration(swigCPtr, data);
  }

  public void SetEnableDisable(BACnetEnableDisable data) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetEnableDisable(swigCPtr, (int)data);
  }

  /// <summary>
  /// Uses the same UTF-8 conversion, and the same null rule, as the Execute overloads.
  /// </summary>
  public void SetPassword(string data) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetPassword(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public CBACnetCharacterString GetPassword() {
    // The wrapper is created with ownership set, so it is responsible for the returned native
    // string.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetPassword(swigCPtr), true);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetDeviceID(swigCPtr, data);
  }

  public int GetTimeDuration() {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetTimeDuration(swigCPtr);
    return ret;
  }

  public BACnetEnableDisable GetEnableDisable() {
    BACnetEnableDisable ret = (BACnetEnableDisable)BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetEnableDisable(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    // Like GetPassword, the returned wrapper is created as owner of its native object.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    // The address wrapper is also created as owner.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static method that passes the given service's native pointer to the native listener setting;
  /// null sends a null pointer.
  /// </summary>
  public static void SetListener(CBACnetServiceDeviceCommunicationControl service) {
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_SetListener(CBACnetServiceDeviceCommunicationControl.getCPtr(service));
  }

  virtual public bool OnExecute(CBACnetAddress sourceAddress) {
    // Uses the explicit entry point for the same reason as OnComplete.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_OnExecuteSwigExplicitCBACnetServiceDeviceCommunicationControl(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // Any exception the interop layer recorded as pending during the native call is thrown here
    // instead of being lost.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands native code a delegate only for each method that a derived class overrides; null
  /// delegates are passed for the others.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceDeviceCommunicationControl_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceDeviceCommunicationControl_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceDeviceCommunicationControl_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Looks up the method by exact name and parameter types among the runtime type's public and
  /// non-public instance methods, then checks whether its declaring type is a proper subclass. For
  /// a plain CBACnetServiceDeviceCommunicationControl, DeclaringType is the class itself and
  /// IsSubclassOf returns false. For a subclass overriding OnExecute(CBACnetAddress), it returns
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceDeviceCommunicationControl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The empty signature selects the parameterless OnComplete; static initializers run before any
  /// constructor uses it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  public delegate void SwigDelegateCBACnetServiceDeviceCommunicationControl_0();
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
  /// <summary>
  /// The native callback receives a raw pointer, which SwigDirectorOnExecute wraps before calling
  /// the managed method.
  /// </summary>
  public delegate bool SwigDelegateCBACnetServiceDeviceCommunicationControl_1(IntPtr sourceAddress);

  /// <summary>
  /// Entry point called from native code; the virtual call reaches the derived override.
  /// </summary>
  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // Wraps the raw native address so the managed OnExecute override receives a CBACnetAddress.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }
}

}
