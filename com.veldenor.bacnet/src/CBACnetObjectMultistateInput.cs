/*
 * Wraps a native multistate input object behind a handle and forwards each property getter and
 * setter to a matching entry point in BACnAPIPINVOKE, so no value is cached on the managed side.
 * The public constructors create the native object, take ownership of it, and then connect
 * directors. For each overridable hook that the runtime type overrides, a delegate is handed to
 * native code so native callbacks reach the managed override. Each overridable method checks
 * through reflection whether a subclass overrides it and picks between two native entry points on
 * that basis. Dispose deletes an owned native object once, under a lock, and then lets the
 * container wrapper dispose itself.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetObjectMultistateInput : CBACnetObjectContainer {
  /// <summary>
  /// Handle to the native object, passed to every native call; HandleRef keeps this wrapper
  /// reachable while a call is in progress. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, while this class keeps the pointer as
  /// given, so each level calls native code with the pointer type it expects. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetObjectMultistateInput(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectMultistateInput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectMultistateInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose, so an owned native
  /// object is still deleted.
  /// </summary>
  ~CBACnetObjectMultistateInput() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second pass through this block
        // cannot delete the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectMultistateInput(swigCPtr);
        }
        // A zero handle makes any later Dispose call skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is switched off.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the pointer must exist before SwigDirectorConnect,
  /// because that call registers the delegates against swigCPtr.
  /// </summary>
  public CBACnetObjectMultistateInput() : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateInput__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same ownership and director connection as the parameterless constructor, with the driver's
  /// handle (or a zero handle for null) passed to native creation.
  /// </summary>
  public CBACnetObjectMultistateInput(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateInput__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same ownership and director connection, with pSrc's handle passed to native creation.
  /// </summary>
  public CBACnetObjectMultistateInput(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectMultistateInput__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Every getter and setter below goes straight to the native object on each call, so a value set
  /// here is what the next getter returns, unless native code changes it in between.
  /// </summary>
  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetOverridden(swigCPtr, overridden);
  }

  public int GetPresentValue() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(int presentValue) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetPresentValue(swigCPtr, presentValue);
  }

  /// <summary>
  /// The true flag gives the returned wrapper ownership of the native pointer, following the same
  /// cMemoryOwn convention as this class's constructor.
  /// </summary>
  public CBACnetCharacterString GetDeviceType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetDeviceType(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  /// <summary>
  /// The native int is cast to the enum; C# accepts any int in this cast, so a value with no named
  /// member comes back without an error.
  /// </summary>
  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetEventState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its underlying int.
  /// </summary>
  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetReliability(swigCPtr, (int)reliability);
  }

  public int GetNumberOfStates() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetNumberOfStates(swigCPtr);
    return ret;
  }

  public void SetNumberOfStates(int numberOfStates) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetNumberOfStates(swigCPtr, numberOfStates);
  }

  /// <summary>
  /// Returned as an owning wrapper, like the other sequence and structure getters below; there is
  /// no setter for it in this class.
  /// </summary>
  public CSequenceOfCharacterString GetStateText() {
    CSequenceOfCharacterString ret = new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetStateText(swigCPtr), true);
    return ret;
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A separate native call from GetEventMessageTexts, with a separate native result.
  /// </summary>
  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public CSequenceOfUnsigned GetAlarmValues() {
    CSequenceOfUnsigned ret = new CSequenceOfUnsigned(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetAlarmValues(swigCPtr), true);
    return ret;
  }

  public CSequenceOfUnsigned GetFaultValues() {
    CSequenceOfUnsigned ret = new CSequenceOfUnsigned(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetFaultValues(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectMultistateInput_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// When a subclass overrides OnCreate and calls base.OnCreate, control arrives here. The explicit
  /// entry runs the native implementation directly, whereas the ordinary entry would dispatch
  /// virtually and could reach the managed override again. Without an override, the ordinary entry
  /// is used.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnCreateSwigExplicitCBACnetObjectMultistateInput(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnDeleteSwigExplicitCBACnetObjectMultistateInput(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    // Same dispatch rule as OnCreate; the native bool result is returned unchanged.
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnRunSwigExplicitCBACnetObjectMultistateInput(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // The enum is passed as int and both reference arguments as handles (zero for null), through
    // whichever of the two entry points the override check selects.
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnReadPropertySwigExplicitCBACnetObjectMultistateInput(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception recorded as pending during the native call is thrown here, once control is back
    // in managed code, and ret is discarded.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // Same dispatch and argument marshaling as OnReadProperty, with the write priority passed
    // through unchanged.
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnWritePropertySwigExplicitCBACnetObjectMultistateInput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    // Void counterpart of OnWriteProperty; it uses the same override check and argument
    // conversion.
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnWritePropertyCompleteSwigExplicitCBACnetObjectMultistateInput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else BACnAPIPINVOKE.CBACnetObjectMultistateInput_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // As in the read and write hooks, a pending exception from the native call is rethrown before
    // returning.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetEvents overloads share a name, so each one uses its own parameter type list
  /// (swigMethodTypes0 or swigMethodTypes1) to check for an override of exactly that overload.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetEventsSwigExplicitCBACnetObjectMultistateInput__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetEventsSwigExplicitCBACnetObjectMultistateInput__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectMultistateInput_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Delegate signatures that native code calls back through: enums arrive as int and objects as
  /// raw IntPtr, and the private Director methods below turn these back into managed types.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectMultistateInput_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectMultistateInput_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectMultistateInput_2();
  public delegate void SwigDelegateCBACnetObjectMultistateInput_3();
  public delegate bool SwigDelegateCBACnetObjectMultistateInput_4();
  public delegate bool SwigDelegateCBACnetObjectMultistateInput_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectMultistateInput_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectMultistateInput_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectMultistateInput_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectMultistateInput_9();
  public delegate void SwigDelegateCBACnetObjectMultistateInput_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectMultistateInput_11();

  /// <summary>
  /// Held in fields so the garbage collector keeps each delegate alive for as long as this wrapper
  /// exists, since native code holds a function pointer to it. A field stays null when its hook is
  /// not overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectMultistateInput_0 swigDelegate0;
  private SwigDelegateCBACnetObjectMultistateInput_1 swigDelegate1;
  private SwigDelegateCBACnetObjectMultistateInput_2 swigDelegate2;
  private SwigDelegateCBACnetObjectMultistateInput_3 swigDelegate3;
  private SwigDelegateCBACnetObjectMultistateInput_4 swigDelegate4;
  private SwigDelegateCBACnetObjectMultistateInput_5 swigDelegate5;
  private SwigDelegateCBACnetObjectMultistateInput_6 swigDelegate6;
  private SwigDelegateCBACnetObjectMultistateInput_7 swigDelegate7;
  private SwigDelegateCBACnetObjectMultistateInput_8 swigDelegate8;
  private SwigDelegateCBACnetObjectMultistateInput_9 swigDelegate9;
  private SwigDelegateCBACnetObjectMultistateInput_10 swigDelegate10;
  private SwigDelegateCBACnetObjectMultistateInput_11 swigDelegate11;

  /// <summary>
  /// Checks all twelve hooks by name and parameter types, including OnPresentValueBeginUpdates,
  /// OnPresentValueEndUpdates, OnPresentValueRequest and Destroy, which this class does not
  /// override. A delegate is created only for a hook that the runtime type overrides. All twelve
  /// fields are then passed in one call, with null for each hook that is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectMultistateInput_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectMultistateInput_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectMultistateInput_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectMultistateInput_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectMultistateInput_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectMultistateInput_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectMultistateInput_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectMultistateInput_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectMultistateInput_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectMultistateInput_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectMultistateInput_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectMultistateInput_11(SwigDirectorDestroy);
    BACnAPIPINVOKE.CBACnetObjectMultistateInput_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, public or
  /// not. For a subclass Foo that overrides OnRun, DeclaringType is Foo and the result is true.
  /// Without an override, DeclaringType is this class or one of its bases, and IsSubclassOf returns
  /// false, because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectMultistateInput));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0; it calls the virtual method, so the subclass
  /// override runs.
  /// </summary>
  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
    // A zero pointer becomes null. Otherwise the driver is wrapped with the ownership flag false,
    // so disposing that wrapper does not delete the native driver.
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
    // The int is cast back to the enum and each pointer is wrapped before the managed override
    // runs; the override's bool result goes back to native code.
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // Wraps the native arguments pointer in the matching managed argument type before calling the
    // virtual hook.
    OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
  }

  private void SwigDirectorOnPresentValueEndUpdates() {
    OnPresentValueEndUpdates();
  }

  private void SwigDirectorOnPresentValueRequest(IntPtr args) {
    // Same wrapping as OnPresentValueBeginUpdates, but with the request argument type.
    OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
  }

  private void SwigDirectorDestroy() {
    Destroy();
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to tell overloads apart. Entries 0
  /// and 1 separate the two SetEvents overloads, and the empty arrays match only parameterless
  /// methods. Each index matches the delegate and field with the same number.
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
