/*
 * Wraps a native trend-log-multiple object so managed code can read and set its properties and
 * take part in its lifecycle and property-access callbacks. Each getter and setter forwards to a
 * BACnAPIPINVOKE entry with the native pointer held in swigCPtr. Along the way it converts enums
 * to and from int and wraps returned pointers in managed classes. The public constructors create
 * the native object and then call SwigDirectorConnect, which hands the native side delegates only
 * for the hooks a subclass overrides; native events then reach those overrides through the
 * SwigDirector methods. The overridable methods choose between two native entry points at call
 * time, so a subclass calling the base implementation does not loop back into itself.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectTrendLogMultiple : CBACnetObjectContainer {
  /// <summary>
  /// Internal wrapping constructor: the base gets the pointer converted by the upcast entry, while
  /// this class keeps the unconverted pointer for its own calls; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal CBACnetObjectTrendLogMultiple(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null, so a caller can pass a missing object to native code as a null
  /// pointer without a check of its own.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectTrendLogMultiple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the object was never disposed explicitly; once Dispose has run it suppresses
  /// this finalizer.
  /// </summary>
  ~CBACnetObjectTrendLogMultiple() {
    Dispose();
  }
  
  public override void Dispose() {
    // Locking on the instance keeps a finalizer and an explicit Dispose call from deleting the
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later Dispose sees no ownership and
          // skips the delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectTrendLogMultiple(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released; every later call here then passes a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class releases its own upcast handle only after this class has finished with the
      // native object.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and then registers callbacks; the connect
  /// call has to come after the pointer is stored, because it passes swigCPtr.
  /// </summary>
  public CBACnetObjectTrendLogMultiple() : this(BACnAPIPINVOKE.new_CBACnetObjectTrendLogMultiple__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same as the default constructor, but the native object is built with the given driver; getCPtr
  /// turns a null driver into a zero pointer.
  /// </summary>
  public CBACnetObjectTrendLogMultiple(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectTrendLogMultiple__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds the native object from the given pointer-to-pointer source; this wrapper owns the
  /// result, as with the other public constructors.
  /// </summary>
  public CBACnetObjectTrendLogMultiple(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectTrendLogMultiple__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public BACnetEventState GetEventState() {
    // The native value arrives as an int and is cast; an int with no matching enum member still
    // casts, giving an unnamed BACnetEventState value.
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    // Enum values go to native code as their underlying int, and the other enum setters below do
    // the same.
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetReliability(swigCPtr, (int)reliability);
  }

  public bool GetEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetEnable(swigCPtr);
    return ret;
  }

  public void SetEnable(bool enable) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetEnable(swigCPtr, enable);
  }

  public CBACnetDateTime GetStartTime() {
    // The returned pointer is wrapped with the ownership flag set to true, the same flag this
    // class's Dispose checks before deleting a native object.
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetStartTime(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetStopTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetStopTime(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetDeviceObjectPropertyReference GetListOfObjectPropertyReference() {
    // As with the time getters, the sequence wrapper is created with ownership set to true.
    CSequenceOfBACnetDeviceObjectPropertyReference ret = new CSequenceOfBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetListOfObjectPropertyReference(swigCPtr), true);
    return ret;
  }

  public BACnetLoggingType GetLoggingType() {
    BACnetLoggingType ret = (BACnetLoggingType)BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetLoggingType(swigCPtr);
    return ret;
  }

  public void SetLoggingType(BACnetLoggingType loggingType) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetLoggingType(swigCPtr, (int)loggingType);
  }

  public int GetLogInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetLogInterval(swigCPtr);
    return ret;
  }

  public void SetLogInterval(int logInterval) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetLogInterval(swigCPtr, logInterval);
  }

  public bool GetAlignIntervals() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetAlignIntervals(swigCPtr);
    return ret;
  }

  public void SetAlignIntervals(bool alignIntervals) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetAlignIntervals(swigCPtr, alignIntervals);
  }

  public int GetIntervalOffset() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetIntervalOffset(swigCPtr);
    return ret;
  }

  public void setIntervalOffset(int intervalOffset) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_setIntervalOffset(swigCPtr, intervalOffset);
  }

  public bool GetTrigger() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetTrigger(swigCPtr);
    return ret;
  }

  public void SetTrigger(bool trigger) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetTrigger(swigCPtr, trigger);
  }

  public bool GetStopWhenFull() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetStopWhenFull(swigCPtr);
    return ret;
  }

  public void SetStopWhenFull(bool stopWhenFull) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetStopWhenFull(swigCPtr, stopWhenFull);
  }

  public int GetBufferSize() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetBufferSize(swigCPtr);
    return ret;
  }

  public void SetBufferSize(int bufferSize) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetBufferSize(swigCPtr, bufferSize);
  }

  public byte[] GetLogBuffer() {
    // The native getter's return value is not used; the bytes come from the GetBytes call that
    // follows, so the two calls must stay together and in this order.
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetLogBuffer(swigCPtr);
    byte[] ret = BACnAPIPINVOKE.GetBytes();
    return ret;
  }

  public int GetLogBufferLength() {
    // The length comes from its own native call rather than from a GetLogBuffer result.
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetLogBufferLength(swigCPtr);
    return ret;
  }

  public int SetLogBuffer(byte[] data , int length) {
    // The array and the length are passed separately, so native code is told length rather than
    // data.Length; its int result is returned unchanged.
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetLogBuffer(swigCPtr, data, length);
    return ret;
  }

  public int GetRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetRecordCount(swigCPtr);
    return ret;
  }

  public void SetRecordCount(int recordCount) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetRecordCount(swigCPtr, recordCount);
  }

  public int GetTotalRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetTotalRecordCount(swigCPtr);
    return ret;
  }

  public void SetTotalRecordCount(int totalRecordCount) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetTotalRecordCount(swigCPtr, totalRecordCount);
  }

  public int GetNotificationThreshold() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetNotificationThreshold(swigCPtr);
    return ret;
  }

  public void SetNotificationThreshold(int notificationThreshold) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetNotificationThreshold(swigCPtr, notificationThreshold);
  }

  public int GetRecordsSinceNotification() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetRecordsSinceNotification(swigCPtr);
    return ret;
  }

  public void SetRecordsSinceNotification(int recordsSinceNotification) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetRecordsSinceNotification(swigCPtr, recordsSinceNotification);
  }

  public int GetLastNotifyRecord() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetLastNotifyRecord(swigCPtr);
    return ret;
  }

  public void SetLastNotifyRecord(int lastNotifyRecord) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetLastNotifyRecord(swigCPtr, lastNotifyRecord);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetTransitionBits GetEventEnable() {
    // Transition bits are wrapped with ownership true, like the other object-valued getters.
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetLastSample() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetLastSample(swigCPtr), true);
    return ret;
  }

  public bool GetLogDisabled() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetLogDisabled(swigCPtr);
    return ret;
  }

  public void SetLogDisabled(bool logDisabled) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetLogDisabled(swigCPtr, logDisabled);
  }

  public bool GetLogPurged() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_GetLogPurged(swigCPtr);
    return ret;
  }

  public void SetLogPurged(bool logPurged) {
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetLogPurged(swigCPtr, logPurged);
  }

  public override void OnCreate() {
    // When a subclass overrides OnCreate, this body runs only through base.OnCreate() or the
    // native callback. In that case it calls the explicit entry, which runs the native
    // implementation directly. The plain virtual entry would dispatch back through the registered
    // callback into the override and recurse. Without an override, the plain entry is used.
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnCreateSwigExplicitCBACnetObjectTrendLogMultiple(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    // Makes the same explicit-or-plain choice as OnCreate, for OnDelete.
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnDeleteSwigExplicitCBACnetObjectTrendLogMultiple(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // Makes the same dispatch choice and returns the bool from whichever native entry ran.
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnRunSwigExplicitCBACnetObjectTrendLogMultiple(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // The property enum is sent as an int and both wrapper arguments as raw handles, zero when
    // null, with the same explicit-or-plain choice as OnCreate.
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnReadPropertySwigExplicitCBACnetObjectTrendLogMultiple(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // A managed exception raised during the native call is recorded instead of unwinding across
    // the native boundary. It is rethrown here after the call returns, so ret is returned only
    // when none was recorded.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnWritePropertySwigExplicitCBACnetObjectTrendLogMultiple(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // Rethrows a pending exception in the same way as OnReadProperty.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnWritePropertyCompleteSwigExplicitCBACnetObjectTrendLogMultiple(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // Same pending-exception rethrow, with no result to return.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetEvents(bool activate) {
    // swigMethodTypes0 selects the one-argument SetEvents overload, so overriding only the
    // two-argument form does not switch this one to the explicit entry.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetEventsSwigExplicitCBACnetObjectTrendLogMultiple__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    // swigMethodTypes1 selects the overload taking a driver and a bool; the driver is passed to
    // native code as a raw handle, zero when null.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetEventsSwigExplicitCBACnetObjectTrendLogMultiple__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Each public constructor calls this after the native object exists. For each of the twelve
  /// hooks it creates a delegate only when the runtime type overrides that method below this class;
  /// hooks without an override leave their field null. An instance of this class itself therefore
  /// gets no delegates. The delegates are kept in fields so they stay reachable as long as this
  /// object does, since native code holds only their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectTrendLogMultiple_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectTrendLogMultiple_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectTrendLogMultiple_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectTrendLogMultiple_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectTrendLogMultiple_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectTrendLogMultiple_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectTrendLogMultiple_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectTrendLogMultiple_7(SwigDirectorOnWritePropertyComplete);
    // These four hooks are inherited rather than overridden in this class, yet a subclass override
    // of any of them is still routed through here.
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectTrendLogMultiple_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectTrendLogMultiple_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectTrendLogMultiple_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectTrendLogMultiple_11(SwigDirectorDestroy);
    // All twelve delegates, null or not, go to native code in one call, and each argument's
    // position fixes which hook it serves.
    BACnAPIPINVOKE.CBACnetObjectTrendLogMultiple_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method, public or not, with exactly these parameter types on the
    // runtime type, so the array picks out one overload.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared by a class deriving from this one. Example: a
    // subclass MyLog overriding OnRun makes GetMethod("OnRun", no types) return MyLog.OnRun, and
    // MyLog is a subclass, so the result is true. On a plain instance the declaring type is this
    // class or a base, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectTrendLogMultiple));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback target for native code; it calls the virtual SetEvents so that the subclass override
  /// runs.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero native pointer becomes null; otherwise the driver is wrapped with ownership false, so
    // disposing that wrapper skips deleting the native driver.
    SetEvents((driver == IntPtr.Zero) ? null : new CBACnetDriver(driver, false), activate);
  }

  private void SwigDirectorOnCreate() {
    OnCreate();
  }

  private void SwigDirectorOnDelete() {
    OnDelete();
  }

  private bool SwigDirectorOnRun() {
    // Returns the override's bool straight to native code.
    return OnRun();
  }

  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    // The int from native code is cast to the property enum, and the value and error pointers are
    // wrapped so the override works with managed types.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // Converts its arguments the same way as the read callback and passes the write priority
    // through unchanged.
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // Wraps the native argument pointer so an override of OnPresentValueBeginUpdates receives a
    // managed object.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    // Wraps the request pointer so an override of OnPresentValueRequest receives a managed object.
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    // Forwards the native destroy hook to Destroy on this object.
    Destroy();
  }

  /// <summary>
  /// Delegate signatures use only int, bool and IntPtr, matching what native code passes; the
  /// SwigDirector methods above do the conversion to enums and wrappers. Each numeric suffix
  /// matches the swigDelegate field and swigMethodTypes array with the same number.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_2();
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_3();
  public delegate bool SwigDelegateCBACnetObjectTrendLogMultiple_4();
  public delegate bool SwigDelegateCBACnetObjectTrendLogMultiple_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectTrendLogMultiple_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_9();
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectTrendLogMultiple_11();

  /// <summary>
  /// Pointer to the native object as this class; the base keeps its own upcast pointer, and Dispose
  /// here zeroes only this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless a subclass overrides the matching hook, as decided in SwigDirectorConnect.
  /// </summary>
  private SwigDelegateCBACnetObjectTrendLogMultiple_0 swigDelegate0;
  private SwigDelegateCBACnetObjectTrendLogMultiple_1 swigDelegate1;
  private SwigDelegateCBACnetObjectTrendLogMultiple_2 swigDelegate2;
  private SwigDelegateCBACnetObjectTrendLogMultiple_3 swigDelegate3;
  private SwigDelegateCBACnetObjectTrendLogMultiple_4 swigDelegate4;
  private SwigDelegateCBACnetObjectTrendLogMultiple_5 swigDelegate5;
  private SwigDelegateCBACnetObjectTrendLogMultiple_6 swigDelegate6;
  private SwigDelegateCBACnetObjectTrendLogMultiple_7 swigDelegate7;
  private SwigDelegateCBACnetObjectTrendLogMultiple_8 swigDelegate8;
  private SwigDelegateCBACnetObjectTrendLogMultiple_9 swigDelegate9;
  private SwigDelegateCBACnetObjectTrendLogMultiple_10 swigDelegate10;
  private SwigDelegateCBACnetObjectTrendLogMultiple_11 swigDelegate11;

  /// <summary>
  /// Parameter type lists used to find one overload by reflection, where index N goes with
  /// swigDelegateN; the empty arrays match the parameterless hooks.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}

}
