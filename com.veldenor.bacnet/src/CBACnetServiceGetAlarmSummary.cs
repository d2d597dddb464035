/*
 * Wraps a native BACnet GetAlarmSummary service object through P/Invoke calls on the handle in
 * swigCPtr. A caller sets a device ID or passes one to Execute, then reads the ready state, error
 * details, address and the returned sequence of alarm summary acknowledgements. SetAsync and
 * SetAsyncData forward an operation mode and a long value to the native object, and the matching
 * getters read them back. The two overridable callbacks, OnComplete and OnExecute, are connected
 * at construction so that subclass overrides run when native code invokes them. Dispose deletes an
 * owned native object once, under a lock.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceGetAlarmSummary : CBACnetObj {
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the callback delegates for OnComplete and OnExecute so they stay reachable
  /// while native code holds them; each stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateCBACnetServiceGetAlarmSummary_0 swigDelegate0;
  private SwigDelegateCBACnetServiceGetAlarmSummary_1 swigDelegate1;

  internal CBACnetServiceGetAlarmSummary(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceGetAlarmSummary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceGetAlarmSummary() {
    Dispose();
  }

  /// <summary>
  /// Same disposal rule as the other wrappers: under a lock, delete only when owned, clear the flag
  /// first, then zero the handle and let the base class release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceGetAlarmSummary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both public constructors create an owned native object and connect both callbacks before
  /// returning.
  /// </summary>
  public CBACnetServiceGetAlarmSummary() : this(BACnAPIPINVOKE.new_CBACnetServiceGetAlarmSummary__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceGetAlarmSummary(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceGetAlarmSummary__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public virtual void OnComplete() {
    // With a subclass override, the explicit native entry point runs the base behaviour, so
    // base.OnComplete called from the override does not loop back into it.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_OnCompleteSwigExplicitCBACnetServiceGetAlarmSummary(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_OnComplete(swigCPtr);
  }

  /// <summary>
  /// The enum is forwarded as its int value; GetAsync casts the stored int back, so a value with no
  /// named member survives as a numeric enum.
  /// </summary>
  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_Cancel(swigCPtr);
  }

  /// <summary>
  /// This overload passes no device ID, while Execute(int) passes DeviceID to a separate native
  /// entry point; both return the native int result unchanged.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  public int Execute(int DeviceID) {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_Execute__SWIG_1(swigCPtr, DeviceID);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_SetDeviceID(swigCPtr, data);
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    // Created with ownership true, so the returned wrapper owns that native error object; HasError
    // asks native code directly without building one.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_GetAddress(swigCPtr), true);
    return ret;
  }

  public CSequenceOfAlarmSummaryAck GetSequenceOfAlarmSummaryAck() {
    CSequenceOfAlarmSummaryAck ret = new CSequenceOfAlarmSummaryAck(BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_GetSequenceOfAlarmSummaryAck(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static: registers the given instance with native code; null becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public static void SetListener(CBACnetServiceGetAlarmSummary service) {
    BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_SetListener(CBACnetServiceGetAlarmSummary.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // Same override rule as OnComplete; afterwards any exception left pending by native code is
    // rethrown before the result is returned.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_OnExecuteSwigExplicitCBACnetServiceGetAlarmSummary(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each callback is checked on its own, so a subclass that overrides only OnExecute registers
    // null for OnComplete.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceGetAlarmSummary_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceGetAlarmSummary_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceGetAlarmSummary_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method with the given name and parameter types is declared in a subclass;
    // for this class itself IsSubclassOf is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceGetAlarmSummary));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// The empty array matches the parameterless OnComplete, and swigMethodTypes1 matches
  /// OnExecute(CBACnetAddress).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(CBACnetAddress) };
  public delegate void SwigDelegateCBACnetServiceGetAlarmSummary_0();
  public delegate bool SwigDelegateCBACnetServiceGetAlarmSummary_1(IntPtr sourceAddress);
}

}
