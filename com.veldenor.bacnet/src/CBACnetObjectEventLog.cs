/*
 * Wraps a native event-log object behind a HandleRef and forwards each getter and setter to a
 * BACnAPIPINVOKE entry point with the stored pointer, casting enums to and from int. The public
 * constructors allocate a native object this wrapper owns, then call SwigDirectorConnect. That
 * method uses reflection to find which callback methods a subclass declares and hands delegates
 * for just those to native code, so native callbacks reach the managed overrides. The overridable
 * methods use the same reflection test to pick the explicit native entry point or the ordinary
 * one. Dispose, also reached from the finalizer, deletes the native object only when this wrapper
 * owns it, then zeroes the pointer.
 */
namespace com.veldenor.bacnet {
using global::System;
using global::System.Runtime.InteropServices;

public class CBACnetObjectEventLog : CBACnetObjectContainer {
  /// <summary>
  /// Native pointer typed for this class; the base class keeps its own upcast copy. The HandleRef
  /// keeps this wrapper reachable for the duration of each native call made with it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base constructor receives
  /// the same pointer after CBACnetObjectEventLog_SWIGUpcast converts it to the container type.
  /// </summary>
  internal CBACnetObjectEventLog(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectEventLog_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectEventLog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetObjectEventLog() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serialises an explicit Dispose against the finalizer or another thread, so the
    // ownership check and delete happen once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose skips the native
        // delete even if the handle were still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectEventLog(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so a non-owning wrapper also stops referring
        // to the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this level's pointer is cleared, letting the base release its own state.
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor stores swigCPtr before the body runs, which SwigDirectorConnect needs
  /// because it passes that pointer to native code.
  /// </summary>
  public CBACnetObjectEventLog() : this(BACnAPIPINVOKE.new_CBACnetObjectEventLog__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same ownership and callback wiring as the parameterless constructor; the driver is passed as
  /// its native pointer, or zero if null.
  /// </summary>
  public CBACnetObjectEventLog(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectEventLog__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds from an opaque pointer-to-pointer argument; ownership and callback wiring match the
  /// other public constructors.
  /// </summary>
  public CBACnetObjectEventLog(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectEventLog__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectEventLog_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectEventLog_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetReliability(swigCPtr, (int)reliability);
  }

  public bool GetEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetEnable(swigCPtr);
    return ret;
  }

  public void SetEnable(bool enable) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetEnable(swigCPtr, enable);
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so disposing it deletes the native
  /// date-time it wraps; no matching setter exists on this class.
  /// </summary>
  public CBACnetDateTime GetStartTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectEventLog_GetStartTime(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetStopTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectEventLog_GetStopTime(swigCPtr), true);
    return ret;
  }

  public bool GetStopWhenFull() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetStopWhenFull(swigCPtr);
    return ret;
  }

  public void SetStopWhenFull(bool stopWhenFull) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetStopWhenFull(swigCPtr, stopWhenFull);
  }

  public int GetBufferSize() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetBufferSize(swigCPtr);
    return ret;
  }

  public void SetBufferSize(int bufferSize) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetBufferSize(swigCPtr, bufferSize);
  }

  /// <summary>
  /// The call on the event log returns nothing; the bytes come from the argument-free GetBytes call
  /// that follows, so the two calls must stay in this order.
  /// </summary>
  public byte[] GetLogBuffer() {
    BACnAPIPINVOKE.CBACnetObjectEventLog_GetLogBuffer(swigCPtr);
    return BACnAPIPINVOKE.GetBytes();
  }

  /// <summary>
  /// Reported by a separate native call, not derived from the array that GetLogBuffer returns.
  /// </summary>
  public int GetLogBufferLength() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetLogBufferLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The array and an explicit length are passed together; the integer result from native code is
  /// returned unchanged.
  /// </summary>
  public int SetLogBuffer(byte[] data, int length) {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_SetLogBuffer(swigCPtr, data, length);
    return ret;
  }

  public int GetRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetRecordCount(swigCPtr);
    return ret;
  }

  public void SetRecordCount(int recordCount) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetRecordCount(swigCPtr, recordCount);
  }

  public int GetTotalRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetTotalRecordCount(swigCPtr);
    return ret;
  }

  public void SetTotalRecordCount(int totalRecordCount) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetTotalRecordCount(swigCPtr, totalRecordCount);
  }

  public int GetNotificationThreshold() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetNotificationThreshold(swigCPtr);
    return ret;
  }

  public void SetNotificationThreshold(int notificationThreshold) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetNotificationThreshold(swigCPtr, notificationThreshold);
  }

  public int GetRecordsSinceNotification() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetRecordsSinceNotification(swigCPtr);
    return ret;
  }

  public void SetRecordsSinceNotification(int recordsSinceNotification) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetRecordsSinceNotification(swigCPtr, recordsSinceNotification);
  }

  public int GetLastNotifyRecord() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetLastNotifyRecord(swigCPtr);
    return ret;
  }

  public void SetLastNotifyRecord(int lastNotifyRecord) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetLastNotifyRecord(swigCPtr, lastNotifyRecord);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetNotificationClass(swigCPtr, notificationClass);
  }

  /// <summary>
  /// Returned wrapper owns its native object, as with the other object-valued getters here.
  /// </summary>
  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectEventLog_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectEventLog_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectEventLog_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectEventLog_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public bool GetLogDisabled() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetLogDisabled(swigCPtr);
    return ret;
  }

  public void SetLogDisabled(bool logDisabled) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetLogDisabled(swigCPtr, logDisabled);
  }

  public bool GetLogPurged() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectEventLog_GetLogPurged(swigCPtr);
    return ret;
  }

  public void SetLogPurged(bool logPurged) {
    BACnAPIPINVOKE.CBACnetObjectEventLog_SetLogPurged(swigCPtr, logPurged);
  }

  /// <summary>
  /// If a subclass declares OnCreate, the explicit entry point is called, so a subclass calling
  /// base.OnCreate reaches the native implementation instead of dispatching back into its own
  /// override through the callback.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectEventLog_OnCreateSwigExplicitCBACnetObjectEventLog(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectEventLog_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectEventLog_OnDeleteSwigExplicitCBACnetObjectEventLog(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectEventLog_OnDelete(swigCPtr);
  }

  /// <summary>
  /// Same dispatch choice as OnCreate, with the native boolean result passed back.
  /// </summary>
  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectEventLog_OnRunSwigExplicitCBACnetObjectEventLog(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectEventLog_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// After either native call, an exception raised in a managed callback during that call is
  /// recorded as pending and rethrown here, so it surfaces to the caller instead of being lost
  /// inside native code.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectEventLog_OnReadPropertySwigExplicitCBACnetObjectEventLog(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectEventLog_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectEventLog_OnWritePropertySwigExplicitCBACnetObjectEventLog(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectEventLog_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectEventLog_OnWritePropertyCompleteSwigExplicitCBACnetObjectEventLog(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectEventLog_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads are told apart by their parameter lists, swigMethodTypes0 for this
  /// one and swigMethodTypes1 for the driver overload.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectEventLog_SetEventsSwigExplicitCBACnetObjectEventLog__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectEventLog_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// A null driver is passed as a zero pointer.
  /// </summary>
  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectEventLog_SetEventsSwigExplicitCBACnetObjectEventLog__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectEventLog_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// One delegate type per callback slot; the number in each name matches the swigDelegate field,
  /// the swigMethodTypes array and the argument position in director_connect. Slots 8 to 11 cover
  /// inherited methods that this class does not override.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectEventLog_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectEventLog_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectEventLog_2();
  public delegate void SwigDelegateCBACnetObjectEventLog_3();
  public delegate bool SwigDelegateCBACnetObjectEventLog_4();
  public delegate bool SwigDelegateCBACnetObjectEventLog_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectEventLog_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectEventLog_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectEventLog_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectEventLog_9();
  public delegate void SwigDelegateCBACnetObjectEventLog_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectEventLog_11();

  /// <summary>
  /// Held in fields so the garbage collector does not reclaim a delegate while native code still
  /// holds its function pointer; a field stays null when the subclass does not declare that method.
  /// </summary>
  private SwigDelegateCBACnetObjectEventLog_0 swigDelegate0;
  private SwigDelegateCBACnetObjectEventLog_1 swigDelegate1;
  private SwigDelegateCBACnetObjectEventLog_2 swigDelegate2;
  private SwigDelegateCBACnetObjectEventLog_3 swigDelegate3;
  private SwigDelegateCBACnetObjectEventLog_4 swigDelegate4;
  private SwigDelegateCBACnetObjectEventLog_5 swigDelegate5;
  private SwigDelegateCBACnetObjectEventLog_6 swigDelegate6;
  private SwigDelegateCBACnetObjectEventLog_7 swigDelegate7;
  private SwigDelegateCBACnetObjectEventLog_8 swigDelegate8;
  private SwigDelegateCBACnetObjectEventLog_9 swigDelegate9;
  private SwigDelegateCBACnetObjectEventLog_10 swigDelegate10;
  private SwigDelegateCBACnetObjectEventLog_11 swigDelegate11;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="12")]
  private void SwigDirectorConnect() {
    // Each slot gets a delegate only when a subclass declares the matching method. For a plain
    // CBACnetObjectEventLog every test is false, so all twelve arguments passed to
    // director_connect are null.
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectEventLog_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectEventLog_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectEventLog_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectEventLog_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectEventLog_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectEventLog_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectEventLog_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectEventLog_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectEventLog_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectEventLog_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectEventLog_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectEventLog_11(SwigDirectorDestroy);
    // Argument order is fixed: slot 0 through slot 11, matching the native side's parameter order.
    BACnAPIPINVOKE.CBACnetObjectEventLog_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly the given parameter types and
  /// reports whether its declaring type lies below this class. Example: for class MyLog deriving
  /// from CBACnetObjectEventLog and overriding OnRun, DeclaringType is MyLog, a subclass, so the
  /// result is true. For a plain instance, DeclaringType is CBACnetObjectEventLog, and IsSubclassOf
  /// on the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectEventLog));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the driver is wrapped with ownership false, so
  /// disposing that wrapper leaves the native driver alone.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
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

  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    // The integer property id is cast back to the enum. Value and errorArgs are wrapped with
    // ownership true, so disposing those wrappers deletes the native objects behind them.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  /// <summary>
  /// OnPresentValueBeginUpdates is inherited; the native args pointer is wrapped with ownership
  /// true before the call.
  /// </summary>
  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  /// <summary>
  /// Wraps the request arguments the same way before handing them to the inherited
  /// OnPresentValueRequest.
  /// </summary>
  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  /// <summary>
  /// Reached when native code invokes the Destroy slot, which is connected only if a subclass
  /// declares Destroy.
  /// </summary>
  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup in SwigDerivedClassHasMethod; array n pairs
  /// with delegate slot n. Empty arrays match only parameterless methods, and the arrays are
  /// static, so all instances share them.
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
