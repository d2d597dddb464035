/*
 * Wraps a native trend log object so managed code can read and change its settings, log buffer and
 * event state, and can take part in its callbacks. Each accessor passes the stored native handle
 * to a matching BACnAPIPINVOKE entry point, then wraps or casts what comes back. The public
 * constructors create the native object, and SwigDirectorConnect then uses reflection to find
 * which callback methods a subclass overrides. It hands the native side delegates for just those
 * methods, and native code calls them back through the private SwigDirector methods. The same
 * reflection check decides, in each override method here, whether to call the native
 * implementation directly or through normal dispatch, and Dispose deletes the native object once
 * when this wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetObjectTrendLog : CBACnetObjectContainer {
  /// <summary>
  /// The base class gets the pointer converted by CBACnetObjectTrendLog_SWIGUpcast, while swigCPtr
  /// keeps the original pointer for this class's own calls. cMemoryOwn decides whether Dispose
  /// deletes the native object, so a wrapper around an object owned elsewhere must pass false.
  /// </summary>
  internal CBACnetObjectTrendLog(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectTrendLog_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a handle to IntPtr.Zero, so callers can pass null wherever the native
  /// side takes an optional trend log pointer.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectTrendLog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs Dispose; because Dispose calls GC.SuppressFinalize, a wrapper that was
  /// disposed explicitly is not finalized again.
  /// </summary>
  ~CBACnetObjectTrendLog() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once. swigCMemOwn is cleared before
  /// delete_CBACnetObjectTrendLog runs, and the handle is zeroed afterwards, so a second call from
  /// code or the finalizer finds a zero handle and skips the delete. A wrapper that does not own
  /// its object still has its handle cleared and still reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    // Locking the wrapper keeps two threads from both passing the ownership check and deleting the
    // same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BACnAPIPINVOKE.delete_CBACnetObjectTrendLog(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Callbacks are connected only after the internal constructor has stored swigCPtr, because
  /// SwigDirectorConnect hands that handle to the native side; the same order holds in the other
  /// two public constructors.
  /// </summary>
  public CBACnetObjectTrendLog() : this(BACnAPIPINVOKE.new_CBACnetObjectTrendLog__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only the driver's handle reaches the native constructor; no field here keeps the driver
  /// wrapper itself.
  /// </summary>
  public CBACnetObjectTrendLog(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectTrendLog__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The handle of pSrc goes to the native constructor, and the resulting object is owned by this
  /// wrapper like those from the other constructors.
  /// </summary>
  public CBACnetObjectTrendLog(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectTrendLog__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public int GetRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetRecordCount(swigCPtr);
    return ret;
  }

  public void SetRecordCount(int recordCount) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetRecordCount(swigCPtr, recordCount);
  }

  public int GetLogBufferLength() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLogBufferLength(swigCPtr);
    return ret;
  }

  public byte[] GetLogBuffer() {
    // GetBytes is given neither the handle nor a length, so the only link between the native read
    // and the returned array is the order of these two calls.
    BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLogBuffer(swigCPtr);
    return BACnAPIPINVOKE.GetBytes();
  }

  /// <summary>
  /// The native side receives the explicit length rather than data.Length, so a caller can send
  /// just the front part of a larger array; the int result is returned unchanged.
  /// </summary>
  public int SetLogBuffer(byte[] data, int length) {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_SetLogBuffer(swigCPtr, data, length);
    return ret;
  }

  /// <summary>
  /// The array wrapper is built with true as its ownership argument, the same flag this class uses
  /// to decide whether Dispose deletes the native object.
  /// </summary>
  public CArrayOfBACnetLogRecord GetLogRecords() {
    CArrayOfBACnetLogRecord ret = new CArrayOfBACnetLogRecord(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLogRecords(swigCPtr), true);
    return ret;
  }

  public bool GetEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetEnable(swigCPtr);
    return ret;
  }

  public void SetEnable(bool enable) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetEnable(swigCPtr, enable);
  }

  /// <summary>
  /// Every call builds a new wrapper, so two results never compare equal by reference even when
  /// they describe the same time; the same holds for each object getter below.
  /// </summary>
  public CBACnetDateTime GetStartTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetStartTime(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetStopTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetStopTime(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetLogDeviceObjectProperty() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLogDeviceObjectProperty(swigCPtr), true);
    return ret;
  }

  public int GetLogInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLogInterval(swigCPtr);
    return ret;
  }

  public void SetLogInterval(int logInterval) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetLogInterval(swigCPtr, logInterval);
  }

  public int GetCovResubscriptionInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetCovResubscriptionInterval(swigCPtr);
    return ret;
  }

  public void SetCovResubscriptionInterval(int CovResubscriptionInterval) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetCovResubscriptionInterval(swigCPtr, CovResubscriptionInterval);
  }

  public CBACnetClientCOV GetClientCovIncrement() {
    CBACnetClientCOV ret = new CBACnetClientCOV(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetClientCovIncrement(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to BACnetLoggingType, and C# does not check such casts, so a
  /// number with no named member still comes back as that number.
  /// </summary>
  public BACnetLoggingType GetLoggingType() {
    BACnetLoggingType ret = (BACnetLoggingType)BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLoggingType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, so the enum members must keep the numbers the native
  /// side expects.
  /// </summary>
  public void SetLoggingType(BACnetLoggingType loggingType) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetLoggingType(swigCPtr, (int)loggingType);
  }

  public bool GetStopWhenFull() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetStopWhenFull(swigCPtr);
    return ret;
  }

  public void SetStopWhenFull(bool stopWhenFull) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetStopWhenFull(swigCPtr, stopWhenFull);
  }

  public int GetBufferSize() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetBufferSize(swigCPtr);
    return ret;
  }

  public void SetBufferSize(int bufferSize) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetBufferSize(swigCPtr, bufferSize);
  }

  public int GetPreviousRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetPreviousRecordCount(swigCPtr);
    return ret;
  }

  public void SetPreviousRecordCount(int previousRecordCount) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetPreviousRecordCount(swigCPtr, previousRecordCount);
  }

  public int GetPreviousNotificationCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetPreviousNotificationCount(swigCPtr);
    return ret;
  }

  public void SetPreviousNotificationCount(int previousNotificationCount) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetPreviousNotificationCount(swigCPtr, previousNotificationCount);
  }

  public int GetTotalRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetTotalRecordCount(swigCPtr);
    return ret;
  }

  public void SetTotalRecordCount(int totalRecordCount) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetTotalRecordCount(swigCPtr, totalRecordCount);
  }

  public int GetNotificationThreshold() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetNotificationThreshold(swigCPtr);
    return ret;
  }

  public void SetNotificationThreshold(int notificationThreshold) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetNotificationThreshold(swigCPtr, notificationThreshold);
  }

  public int GetRecordsSinceNotification() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetRecordsSinceNotification(swigCPtr);
    return ret;
  }

  public void SetRecordsSinceNotification(int recordsSinceNotification) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetRecordsSinceNotification(swigCPtr, recordsSinceNotification);
  }

  public int GetLastNotifyRecord() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLastNotifyRecord(swigCPtr);
    return ret;
  }

  public void SetLastNotifyRecord(int lastNotifyRecord) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetLastNotifyRecord(swigCPtr, lastNotifyRecord);
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  public BACnetEventState GetEventState() {
    // As with the logging type, an unnamed native value passes through the cast unchanged.
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectTrendLog_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetEventState(swigCPtr, (int)eventState);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectTrendLog_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetLastSample() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLastSample(swigCPtr), true);
    return ret;
  }

  public bool GetLogDisabled() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLogDisabled(swigCPtr);
    return ret;
  }

  public void SetLogDisabled(bool logDisabled) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetLogDisabled(swigCPtr, logDisabled);
  }

  public bool GetLogPurged() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLog_GetLogPurged(swigCPtr);
    return ret;
  }

  public void SetLogPurged(bool logPurged) {
    BACnAPIPINVOKE.CBACnetObjectTrendLog_SetLogPurged(swigCPtr, logPurged);
  }

  /// <summary>
  /// When a subclass overrides OnCreate, this version is reached only through base.OnCreate()
  /// inside that override. It therefore calls the native implementation directly, because normal
  /// native dispatch would send the call back into the override and recurse. Without an override,
  /// the ordinary native entry point is used.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectTrendLog_OnCreateSwigExplicitCBACnetObjectTrendLog(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectTrendLog_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectTrendLog_OnDeleteSwigExplicitCBACnetObjectTrendLog(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectTrendLog_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Uses the same choice as OnCreate; the bool comes back unchanged from whichever native call
  /// ran.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectTrendLog_OnRunSwigExplicitCBACnetObjectTrendLog(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectTrendLog_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// If an exception is recorded in SWIGPendingException during the native call, it is retrieved
  /// and thrown here, so the caller sees that exception instead of ret.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectTrendLog_OnReadPropertySwigExplicitCBACnetObjectTrendLog(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectTrendLog_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// priority is forwarded unchanged beside the index and value, and the same pending exception
  /// check follows the native call.
  /// </summary>
  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectTrendLog_OnWritePropertySwigExplicitCBACnetObjectTrendLog(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectTrendLog_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, unlike OnWriteProperty, but still rethrows a pending exception after the
  /// native call.
  /// </summary>
  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectTrendLog_OnWritePropertyCompleteSwigExplicitCBACnetObjectTrendLog(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectTrendLog_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads are told apart by swigMethodTypes0 ({bool}) and swigMethodTypes1
  /// ({CBACnetDriver, bool}), so overriding one does not switch the other to its direct native
  /// call.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectTrendLog_SetEventsSwigExplicitCBACnetObjectTrendLog__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectTrendLog_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectTrendLog_SetEventsSwigExplicitCBACnetObjectTrendLog__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectTrendLog_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Builds a delegate only for each callback that a subclass overrides, then passes all twelve
  /// fields to director_connect; the fields for methods left alone stay null. On a plain
  /// CBACnetObjectTrendLog every check is false and all twelve arguments are null. For a subclass
  /// that overrides only OnRun, swigDelegate4 is the single non-null argument.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectTrendLog_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectTrendLog_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectTrendLog_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectTrendLog_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectTrendLog_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectTrendLog_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectTrendLog_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectTrendLog_7(SwigDirectorOnWritePropertyComplete);
    // The four present value and Destroy callbacks are checked here too, although this class
    // itself defines none of them.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectTrendLog_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectTrendLog_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectTrendLog_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectTrendLog_11(SwigDirectorDestroy);
    BACnAPIPINVOKE.CBACnetObjectTrendLog_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods. It then reports whether the declaring type lies below
  /// CBACnetObjectTrendLog. For a subclass MyLog that overrides OnRun, the method found is declared
  /// on MyLog and the result is true. On a plain instance, or on a subclass without that override,
  /// the method is declared on this class or above it, and IsSubclassOf returns false, since a type
  /// is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectTrendLog));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero driver pointer becomes null. Otherwise the driver is wrapped with false as its
    // ownership argument, which in this class's own Dispose means the native object is not
    // deleted.
    SetEvents((driver == IntPtr.Zero) ? null : new CBACnetDriver(driver, false), activate);
  }

  private void SwigDirectorOnCreate() {
    OnCreate();
  }

  private void SwigDirectorOnDelete() {
    OnDelete();
  }

  private bool SwigDirectorOnRun() {
    return OnRun();
  }

  /// <summary>
  /// Rebuilds managed arguments from the raw values native code passes: the int is cast back to the
  /// property enum and each pointer gets a new wrapper. The virtual call then lands on the subclass
  /// override.
  /// </summary>
  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// Wraps the raw argument pointer so the override receives a managed
  /// CObjectAccessBeginUpdateArgs.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  /// <summary>
  /// Wraps the raw request pointer in a CObjectAccessPresentValueRequestArgs before the virtual
  /// call.
  /// </summary>
  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  /// <summary>
  /// The delegate for this method is built only when a subclass overrides Destroy, so this call
  /// runs that override.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Each parameter list matches the raw native callback: enums arrive as int and objects as
  /// IntPtr, and the SwigDirector methods convert them. The number in each name matches the
  /// swigDelegate field and the swigMethodTypes array with the same index.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectTrendLog_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectTrendLog_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectTrendLog_2();
  public delegate void SwigDelegateCBACnetObjectTrendLog_3();
  public delegate bool SwigDelegateCBACnetObjectTrendLog_4();
  public delegate bool SwigDelegateCBACnetObjectTrendLog_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectTrendLog_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectTrendLog_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectTrendLog_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectTrendLog_9();
  public delegate void SwigDelegateCBACnetObjectTrendLog_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectTrendLog_11();

  /// <summary>
  /// Typed handle of the native trend log, zeroed by Dispose; as a HandleRef it keeps this wrapper
  /// reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector keeps them alive as long as native
  /// code may call them; a delegate referenced only from native code could be collected.
  /// </summary>
  private SwigDelegateCBACnetObjectTrendLog_0 swigDelegate0;
  private SwigDelegateCBACnetObjectTrendLog_1 swigDelegate1;
  private SwigDelegateCBACnetObjectTrendLog_2 swigDelegate2;
  private SwigDelegateCBACnetObjectTrendLog_3 swigDelegate3;
  private SwigDelegateCBACnetObjectTrendLog_4 swigDelegate4;
  private SwigDelegateCBACnetObjectTrendLog_5 swigDelegate5;
  private SwigDelegateCBACnetObjectTrendLog_6 swigDelegate6;
  private SwigDelegateCBACnetObjectTrendLog_7 swigDelegate7;
  private SwigDelegateCBACnetObjectTrendLog_8 swigDelegate8;
  private SwigDelegateCBACnetObjectTrendLog_9 swigDelegate9;
  private SwigDelegateCBACnetObjectTrendLog_10 swigDelegate10;
  private SwigDelegateCBACnetObjectTrendLog_11 swigDelegate11;

  /// <summary>
  /// Each array must list, in order, the parameter types of the method named beside it in
  /// SwigDerivedClassHasMethod. The empty arrays select the parameterless OnCreate, OnDelete,
  /// OnRun, OnPresentValueEndUpdates and Destroy.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  /// <summary>
  /// Arrays 6 and 7 are identical because OnWriteProperty and OnWritePropertyComplete take the same
  /// parameters and differ only in return type, which the lookup does not check.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}
}
