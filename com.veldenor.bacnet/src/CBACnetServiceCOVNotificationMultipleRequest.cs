/*
 * Wraps a native service object through a HandleRef and reads its fields by passing that handle to
 * BACnAPIPINVOKE. The fields are the subscriber process identifier, the initiating device, the
 * time remaining, the notification list and an optional timestamp. A subclass may override
 * OnExecute. Both public constructors then call SwigDirectorConnect, which uses reflection to
 * detect the override and gives native code a delegate that calls it. Dispose frees the native
 * object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetServiceCOVNotificationMultipleRequest : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives a separately upcast pointer, so swigCPtr and the base handle can
  /// differ. cMemoryOwn decides whether Dispose deletes the object, and both public constructors
  /// pass true.
  /// </summary>
  internal CBACnetServiceCOVNotificationMultipleRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so SetListener(null) passes a null pointer instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceCOVNotificationMultipleRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceCOVNotificationMultipleRequest() {
    Dispose();
  }

  /// <summary>
  /// The lock makes deleting and clearing the handle one step. After the first call the handle is
  /// zero, so later calls, including the one from the finalizer, delete nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceCOVNotificationMultipleRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceCOVNotificationMultipleRequest() : this(BACnAPIPINVOKE.new_CBACnetServiceCOVNotificationMultipleRequest__SWIG_0(), true) {
    // Runs after the native object exists, since it registers delegates against swigCPtr.
    SwigDirectorConnect();
  }

  public CBACnetServiceCOVNotificationMultipleRequest(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceCOVNotificationMultipleRequest__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public int GetSubscriberProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_GetSubscriberProcessIdentifier(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetInitiatingDeviceObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_GetInitiatingDeviceObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Gives the plain number. The enum getter above casts its int without checking it, and a C# enum
  /// cast accepts values that have no named member.
  /// </summary>
  public int GetInitiatingDeviceObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_GetInitiatingDeviceObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetInitiatingDeviceObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_GetInitiatingDeviceObjectInstance(swigCPtr);
    return ret;
  }

  public int GetTimeRemaining() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_GetTimeRemaining(swigCPtr);
    return ret;
  }

  public CSequenceOfCOVNotificationMultipleRequestItem GetListOfCovNotifications() {
    // Each call builds a new wrapper marked as owner of the returned native object, so each result
    // is disposed separately.
    CSequenceOfCOVNotificationMultipleRequestItem ret = new CSequenceOfCOVNotificationMultipleRequestItem(BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_GetListOfCovNotifications(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetTimeStamp() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  public bool HasTimeStamp() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_HasTimeStamp(swigCPtr);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceCOVNotificationMultipleRequest service) {
    BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_SetListener(CBACnetServiceCOVNotificationMultipleRequest.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // If a subclass overrides OnExecute, the ordinary native entry would dispatch back through the
    // delegate into that override. The explicit entry runs the native base behaviour, so
    // base.OnExecute called from an override does not recurse.
    bool ret = SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0) ? BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_OnExecuteSwigExplicitCBACnetServiceCOVNotificationMultipleRequest(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for an override; otherwise swigDelegate0 stays null and null is
    // what gets passed.
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceCOVNotificationMultipleRequest_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceCOVNotificationMultipleRequest_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Without an override, DeclaringType is this class, and IsSubclassOf returns false for a type
    // compared with itself. For a subclass declaring its own OnExecute(CBACnetAddress) the result
    // is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceCOVNotificationMultipleRequest));
    return hasDerivedMethod;
  }

  public delegate bool SwigDelegateCBACnetServiceCOVNotificationMultipleRequest_0(IntPtr sourceAddress);

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// The field keeps the delegate reachable so the garbage collector cannot reclaim it while native
  /// code still holds it.
  /// </summary>
  private SwigDelegateCBACnetServiceCOVNotificationMultipleRequest_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetAddress) };
}

}
