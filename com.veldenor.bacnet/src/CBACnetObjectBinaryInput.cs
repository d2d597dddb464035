/*
 * Exposes a native binary-input object to managed code and lets managed subclasses answer its
 * callbacks. Property accessors pass the held native handle to a matching BACnAPIPINVOKE entry
 * point. They convert enums to and from int and wrap returned native pointers in new managed
 * wrappers. Callbacks run the other way: each public constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass overrides and hands
 * native code one delegate per overridden method. Those delegates rewrap the raw arguments and
 * dispatch to the overrides, and Dispose deletes the native object once, only when this wrapper
 * owns it.
 */
namespace com.veldenor.bacnet {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from CBACnetObjectContainer, which receives the upcast pointer, while this class
    /// keeps the pointer to the binary-input part in swigCPtr.
    /// </summary>
    public class CBACnetObjectBinaryInput : CBACnetObjectContainer {
        /// <summary>
        /// Native pointer for this object, paired with this wrapper in a HandleRef so the wrapper
        /// stays reachable for the length of each native call; Dispose sets it to a zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Takes a raw pointer and an ownership flag; the base gets the pointer converted by the
        /// upcast entry point, and cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        internal CBACnetObjectBinaryInput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectBinaryInput_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Yields the pointer to hand to native calls; a null wrapper becomes a HandleRef with a
        /// zero handle, so native code receives a null pointer instead of the lookup failing on the
        /// managed side.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CBACnetObjectBinaryInput obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose when the wrapper is collected without having been disposed first.
        /// </summary>
        ~CBACnetObjectBinaryInput() {
            Dispose();
        }

        /// <summary>
        /// May run more than once, from user code and then from the finalizer; the lock and the
        /// zero-handle check make any later call skip the native delete.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The flag is cleared before the delete so no later call deletes the same
                    // native object again; a wrapper built with cMemoryOwn false never deletes it.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BACnAPIPINVOKE.delete_CBACnetObjectBinaryInput(swigCPtr);
                    }
                    // A zero handle marks the wrapper as released; any accessor called afterwards
                    // passes a null pointer to native code.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Finalization is suppressed because the native part is already handled;
                // base.Dispose then runs for the container part while the lock is still held.
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

    /// <summary>
    /// Each public constructor creates a new native object and takes ownership of it, then connects
    /// callbacks; SwigDirectorConnect must come after the chained constructor because it needs
    /// swigCPtr set.
    /// </summary>
    public CBACnetObjectBinaryInput() : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryInput__SWIG_0(), true) {
    SwigDirectorConnect();
    }

  /// <summary>
  /// driver is passed as its native pointer, and a null driver becomes a null pointer through
  /// getCPtr.
  /// </summary>
  public CBACnetObjectBinaryInput(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryInput__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectBinaryInput(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectBinaryInput__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Plain-value getters and setters forward straight to the native object; nothing is cached here,
  /// so every call reads or writes native state.
  /// </summary>
  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetOverridden(swigCPtr, overridden);
  }

  /// <summary>
  /// The int from native code is cast to BACnetBinaryPV without a range check; the setters cast
  /// enums back to int the same way, so values pass through unchanged in both directions.
  /// </summary>
  public BACnetBinaryPV GetPresentValue() {
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(BACnetBinaryPV presentValue) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetPresentValue(swigCPtr, (int)presentValue);
  }

  /// <summary>
  /// Wraps the returned pointer in a new CBACnetCharacterString marked as owning it; each call
  /// yields a separate wrapper object.
  /// </summary>
  public CBACnetCharacterString GetDeviceType() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetDeviceType(swigCPtr), true);
    return ret;
  }

  public bool GetEventDetectionEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetEventDetectionEnable(swigCPtr);
    return ret;
  }

  public void SetEventDetectionEnable(bool eventDetectionEnable) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetEventDetectionEnable(swigCPtr, eventDetectionEnable);
  }

  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetEventState(swigCPtr);
    return ret;
  }

  public void SetEventState(BACnetEventState eventState) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetEventState(swigCPtr, (int)eventState);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetReliability(swigCPtr, (int)reliability);
  }

  public BACnetPolarity GetPolarity() {
    BACnetPolarity ret = (BACnetPolarity)BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetPolarity(swigCPtr);
    return ret;
  }

  public void SetPolarity(BACnetPolarity polarity) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetPolarity(swigCPtr, (int)polarity);
  }

  public CBACnetCharacterString GetInactiveText() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetInactiveText(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetActiveText() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetActiveText(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The date-time, event-text, transition-bit and time-stamp getters follow the same pattern, each
  /// returning a new owning wrapper; these properties have no setter in this class.
  /// </summary>
  public CBACnetDateTime GetChangeOfStateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetChangeOfStateTime(swigCPtr), true);
    return ret;
  }

  public int GetChangeOfStateCount() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetChangeOfStateCount(swigCPtr);
    return ret;
  }

  public void SetChangeOfStateCount(int changeOfStateCount) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetChangeOfStateCount(swigCPtr, changeOfStateCount);
  }

  public CBACnetDateTime GetTimeOfStateCountReset() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetTimeOfStateCountReset(swigCPtr), true);
    return ret;
  }

  public int GetElapsedActiveTime() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetElapsedActiveTime(swigCPtr);
    return ret;
  }

  public void SetElapsedActiveTime(int elapsedActiveTime) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetElapsedActiveTime(swigCPtr, elapsedActiveTime);
  }

  public CBACnetDateTime GetTimeOfActiveTimeReset() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetTimeOfActiveTimeReset(swigCPtr), true);
    return ret;
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetTimeDelay(swigCPtr, timeDelay);
  }

  public int GetTimeDelayNormal() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetTimeDelayNormal(swigCPtr);
    return ret;
  }

  public void SetTimeDelayNormal(int timeDelay) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetTimeDelayNormal(swigCPtr, timeDelay);
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int notificationClass) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetNotificationClass(swigCPtr, notificationClass);
  }

  public CBACnetEventMessageTexts GetEventMessageTexts() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetEventMessageTexts(swigCPtr), true);
    return ret;
  }

  public CBACnetEventMessageTexts GetEventMessageTextsConfig() {
    CBACnetEventMessageTexts ret = new CBACnetEventMessageTexts(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetEventMessageTextsConfig(swigCPtr), true);
    return ret;
  }

  public BACnetBinaryPV GetAlarmValue() {
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetAlarmValue(swigCPtr);
    return ret;
  }

  public void SetAlarmValue(BACnetBinaryPV alarmValue) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetAlarmValue(swigCPtr, (int)alarmValue);
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetAckedTransitions() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetAckedTransitions(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType notifyType) {
    BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetNotifyType(swigCPtr, (int)notifyType);
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetObjectBinaryInput_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// With a subclass override, this body is reached only through base.OnCreate() from that
  /// override, and the explicit entry point is called; without an override the ordinary entry point
  /// is used. The other overridable methods below make the same choice.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnCreateSwigExplicitCBACnetObjectBinaryInput(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnDeleteSwigExplicitCBACnetObjectBinaryInput(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnRunSwigExplicitCBACnetObjectBinaryInput(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// propertyIdentifier travels as an int and value and errorArgs as native pointers, with null
  /// wrappers becoming null pointers.
  /// </summary>
  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnReadPropertySwigExplicitCBACnetObjectBinaryInput(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // If the native call left a pending managed exception, it is retrieved and thrown here and ret
    // is discarded.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnWritePropertySwigExplicitCBACnetObjectBinaryInput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnWritePropertyCompleteSwigExplicitCBACnetObjectBinaryInput(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectBinaryInput_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // Same pending-exception check as in OnReadProperty, with no result to discard.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetEventsSwigExplicitCBACnetObjectBinaryInput__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// The two SetEvents overloads are told apart by swigMethodTypes0 and swigMethodTypes1, so
  /// overriding one overload does not switch the other to its explicit entry point.
  /// </summary>
  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetEventsSwigExplicitCBACnetObjectBinaryInput__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectBinaryInput_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

    /// <summary>
    /// One delegate per callback slot, numbered like swigMethodTypes0 to swigMethodTypes11; a slot
    /// stays null when no subclass overrides that method. Keeping them in fields stops the garbage
    /// collector from reclaiming delegates that native code can still call.
    /// </summary>
    private SwigDelegateCBACnetObjectBinaryInput_0 swigDelegate0;
    private SwigDelegateCBACnetObjectBinaryInput_1 swigDelegate1;
    private SwigDelegateCBACnetObjectBinaryInput_2 swigDelegate2;
    private SwigDelegateCBACnetObjectBinaryInput_3 swigDelegate3;
    private SwigDelegateCBACnetObjectBinaryInput_4 swigDelegate4;
    private SwigDelegateCBACnetObjectBinaryInput_5 swigDelegate5;
    private SwigDelegateCBACnetObjectBinaryInput_6 swigDelegate6;
    private SwigDelegateCBACnetObjectBinaryInput_7 swigDelegate7;
    private SwigDelegateCBACnetObjectBinaryInput_8 swigDelegate8;
    private SwigDelegateCBACnetObjectBinaryInput_9 swigDelegate9;
    private SwigDelegateCBACnetObjectBinaryInput_10 swigDelegate10;
    private SwigDelegateCBACnetObjectBinaryInput_11 swigDelegate11;

    /// <summary>
    /// Runs once per constructor. For each of the twelve callback names it tests for a subclass
    /// override and creates the delegate only then, so a plain CBACnetObjectBinaryInput passes
    /// twelve nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateCBACnetObjectBinaryInput_0(SwigDirectorSetEvents__SWIG_0);
      if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateCBACnetObjectBinaryInput_1(SwigDirectorSetEvents__SWIG_1);
      if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateCBACnetObjectBinaryInput_2(SwigDirectorOnCreate);
      if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateCBACnetObjectBinaryInput_3(SwigDirectorOnDelete);
      if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateCBACnetObjectBinaryInput_4(SwigDirectorOnRun);
      if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateCBACnetObjectBinaryInput_5(SwigDirectorOnReadProperty);
      if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateCBACnetObjectBinaryInput_6(SwigDirectorOnWriteProperty);
      if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateCBACnetObjectBinaryInput_7(SwigDirectorOnWritePropertyComplete);
      // OnPresentValueBeginUpdates, OnPresentValueEndUpdates, OnPresentValueRequest and Destroy
      // have no body in this class; they are still looked up on the runtime type, so a subclass
      // that overrides them gets a delegate.
      if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateCBACnetObjectBinaryInput_8(SwigDirectorOnPresentValueBeginUpdates);
      if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateCBACnetObjectBinaryInput_9(SwigDirectorOnPresentValueEndUpdates);
      if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateCBACnetObjectBinaryInput_10(SwigDirectorOnPresentValueRequest);
      if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateCBACnetObjectBinaryInput_11(SwigDirectorDestroy);
      // All twelve slots go to native code in one call, in fixed order; the order must match the
      // delegate numbering.
      BACnAPIPINVOKE.CBACnetObjectBinaryInput_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    /// <summary>
    /// Looks up the method with exactly these parameter types on the runtime type and reports
    /// whether it is declared in a strict subclass. Example: for a class Meter that derives from
    /// this one and overrides OnRun, the lookup finds Meter.OnRun, and Meter is a subclass, so the
    /// result is true. For a plain instance the declaring type is this class or an ancestor, and
    /// IsSubclassOf is false for both, including the type itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectBinaryInput));
      return hasDerivedMethod;
    }

    private void SwigDirectorSetEvents__SWIG_0(bool activate) {
      SetEvents(activate);
    }

    /// <summary>
    /// A zero driver pointer becomes null; any other pointer is wrapped in a new CBACnetDriver with
    /// the ownership flag false.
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

    /// <summary>
    /// Turns native arguments back into managed types: the int becomes BACnetPropertyIdentifier and
    /// both pointers get new wrappers, and the override's bool goes back to native code unchanged.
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
    /// args arrives as a native pointer and is wrapped in a new CObjectAccessBeginUpdateArgs before
    /// the virtual call; the present-value request callback below does the same with its own
    /// argument type.
    /// </summary>
    private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
      OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
    }

    private void SwigDirectorOnPresentValueEndUpdates() {
      OnPresentValueEndUpdates();
    }

    private void SwigDirectorOnPresentValueRequest(IntPtr args) {
      OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
    }

    private void SwigDirectorDestroy() {
      Destroy();
    }

  /// <summary>
  /// Delegate signatures in native terms: enums travel as int and objects as IntPtr, matching the
  /// SwigDirector methods each one wraps.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectBinaryInput_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectBinaryInput_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectBinaryInput_2();
  public delegate void SwigDelegateCBACnetObjectBinaryInput_3();
  public delegate bool SwigDelegateCBACnetObjectBinaryInput_4();
  public delegate bool SwigDelegateCBACnetObjectBinaryInput_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectBinaryInput_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectBinaryInput_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectBinaryInput_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectBinaryInput_9();
  public delegate void SwigDelegateCBACnetObjectBinaryInput_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectBinaryInput_11();

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per callback slot; the empty arrays select
  /// parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  /// <summary>
  /// Slots 6 and 7 have identical type lists but are looked up under different names,
  /// OnWriteProperty and OnWritePropertyComplete, so each matches only its own method.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}

}
