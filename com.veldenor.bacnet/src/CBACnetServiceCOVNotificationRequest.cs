/*
 * Wraps a native service object that carries one monitored object's values. Its getters give the
 * subscriber process identifier, the initiating device and the monitored object, each as an enum
 * type plus a raw int and an instance number, along with the time remaining and a sequence of
 * property values. Construction creates and owns the native object, then calls
 * SwigDirectorConnect. That call hands native code a delegate only if a subclass overrides
 * OnExecute. Dispose frees the native object once and only when owned.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetServiceCOVNotificationRequest : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to CBACnetObj while swigCPtr keeps this type's own pointer for the
  /// BACnAPIPINVOKE calls below.
  /// </summary>
  internal CBACnetServiceCOVNotificationRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceCOVNotificationRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reaches the same Dispose path, so an undisposed wrapper still releases an owned
  /// native object.
  /// </summary>
  ~CBACnetServiceCOVNotificationRequest() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call and zeroing the handle afterwards make a second
  /// Dispose a no-op for this level. base.Dispose still runs every time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceCOVNotificationRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceCOVNotificationRequest() : this(BACnAPIPINVOKE.new_CBACnetServiceCOVNotificationRequest__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceCOVNotificationRequest(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceCOVNotificationRequest__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public int GetSubscriberProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetSubscriberProcessIdentifier(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetInitiatingDeviceObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetInitiatingDeviceObjectType(swigCPtr);
    return ret;
  }

  public int GetInitiatingDeviceObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetInitiatingDeviceObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetInitiatingDeviceObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetInitiatingDeviceObjectInstance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int from native code is cast without validation. Use the AsInt form below when a value may
  /// lie outside BACnetObjectType.
  /// </summary>
  public BACnetObjectType GetMonitoredObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetMonitoredObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetMonitoredObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetMonitoredObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetMonitoredObjectIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetMonitoredObjectIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public int GetTimeRemaining() {
    int ret = BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetTimeRemaining(swigCPtr);
    return ret;
  }

  public CSequenceOfBACnetPropertyValue GetListOfValues() {
    // Returns a fresh owning wrapper on each call, so two calls give two objects to dispose.
    CSequenceOfBACnetPropertyValue ret = new CSequenceOfBACnetPropertyValue(BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_GetListOfValues(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static, so it acts on no particular instance and takes its pointer from getCPtr. A null
  /// service sends a zero handle.
  /// </summary>
  public static void SetListener(CBACnetServiceCOVNotificationRequest service) {
    BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_SetListener(CBACnetServiceCOVNotificationRequest.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // The explicit native entry is chosen when a subclass overrides OnExecute. The ordinary entry
    // would dispatch through the director delegate back into that override, so base.OnExecute
    // would loop.
    bool ret = SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0) ? BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_OnExecuteSwigExplicitCBACnetServiceCOVNotificationRequest(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // Native failures are recorded as pending and rethrown here as managed exceptions.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceCOVNotificationRequest_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceCOVNotificationRequest_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods named OnExecute that take exactly one
    // CBACnetAddress, as given by swigMethodTypes0.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceCOVNotificationRequest));
    return hasDerivedMethod;
  }

  public delegate bool SwigDelegateCBACnetServiceCOVNotificationRequest_0(IntPtr sourceAddress);

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // Entered from native code with a raw pointer. That pointer is wrapped before reaching the
    // virtual OnExecute, so an override sees a CBACnetAddress.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Holds the only managed reference to the delegate given to native code; without it the delegate
  /// could be collected while still registered.
  /// </summary>
  private SwigDelegateCBACnetServiceCOVNotificationRequest_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetAddress) };
}

}
