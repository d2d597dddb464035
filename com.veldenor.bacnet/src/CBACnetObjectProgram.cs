/*
 * Wraps a native program object so managed code can read and set its state, change request, halt
 * reason and description, location, reliability and service flags. A derived class can also
 * override its lifecycle and property-access callbacks. Each accessor passes the stored native
 * pointer to a matching BACnAPIPINVOKE entry point and casts enums to and from int. Each public
 * constructor creates the native object, then SwigDirectorConnect uses reflection to find the
 * virtual methods a subclass overrides and registers delegates for just those, so native code can
 * call back into them. Dispose releases the native object at most once, then lets the base class
 * release its own handle.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectProgram : CBACnetObjectContainer {
  /// <summary>
  /// The base receives the pointer converted to the container type, while this class keeps the
  /// original pointer for its own calls. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal CBACnetObjectProgram(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectProgram_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectProgram obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only calls Dispose, which skips the native delete once the handle is already
  /// zero.
  /// </summary>
  ~CBACnetObjectProgram() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes a second call,
  /// from code or from the finalizer, skip the native delete. A wrapper that does not own its
  /// pointer only drops the handle. base.Dispose runs last, so the container part is released after
  /// this class's handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectProgram(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor owns the new native object and connects the director only after the
  /// pointer is stored, because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public CBACnetObjectProgram() : this(BACnAPIPINVOKE.new_CBACnetObjectProgram__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The driver wrapper is reduced to its raw pointer; a null driver is passed as a zero pointer.
  /// </summary>
  public CBACnetObjectProgram(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectProgram__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CBACnetObjectProgram(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectProgram__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  public BACnetProgramState GetProgramState() {
    // The int from native code is cast without a range check, so a number with no named
    // BACnetProgramState member comes back as an unnamed enum value; the other enum getters behave
    // the same way.
    BACnetProgramState ret = (BACnetProgramState)BACnAPIPINVOKE.CBACnetObjectProgram_GetProgramState(swigCPtr);
    return ret;
  }

  public void SetProgramState(BACnetProgramState programState) {
    BACnAPIPINVOKE.CBACnetObjectProgram_SetProgramState(swigCPtr, (int)programState);
  }

  public BACnetProgramRequest GetProgramChange() {
    BACnetProgramRequest ret = (BACnetProgramRequest)BACnAPIPINVOKE.CBACnetObjectProgram_GetProgramChange(swigCPtr);
    return ret;
  }

  public void SetProgramChange(BACnetProgramRequest programChange) {
    BACnAPIPINVOKE.CBACnetObjectProgram_SetProgramChange(swigCPtr, (int)programChange);
  }

  public BACnetProgramError GetReasonForHalt() {
    BACnetProgramError ret = (BACnetProgramError)BACnAPIPINVOKE.CBACnetObjectProgram_GetReasonForHalt(swigCPtr);
    return ret;
  }

  public void SetReasonForHalt(BACnetProgramError reasonForHalt) {
    BACnAPIPINVOKE.CBACnetObjectProgram_SetReasonForHalt(swigCPtr, (int)reasonForHalt);
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectProgram_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetObjectProgram_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectProgram_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetObjectProgram_SetOverridden(swigCPtr, overridden);
  }

  public CBACnetCharacterString GetDescriptionOfHalt() {
    // The returned wrapper owns the native string it is given, so disposing or finalizing it
    // releases that string; each call yields a new managed wrapper.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectProgram_GetDescriptionOfHalt(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetProgramLocation() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectProgram_GetProgramLocation(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetInstanceOf() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectProgram_GetInstanceOf(swigCPtr), true);
    return ret;
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetObjectProgram_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetObjectProgram_SetReliability(swigCPtr, (int)reliability);
  }

  /// <summary>
  /// When a subclass overrides OnCreate, its call to base.OnCreate lands here and must use the
  /// explicit entry, which runs the native base implementation directly. The plain virtual entry
  /// would dispatch back through the director into the override and recurse. Without an override
  /// the virtual entry is used. The other overridable callbacks below make the same choice.
  /// </summary>
  public override void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2)) BACnAPIPINVOKE.CBACnetObjectProgram_OnCreateSwigExplicitCBACnetObjectProgram(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectProgram_OnCreate(swigCPtr);
  }

  public override void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetObjectProgram_OnDeleteSwigExplicitCBACnetObjectProgram(swigCPtr); else BACnAPIPINVOKE.CBACnetObjectProgram_OnDelete(swigCPtr);
  }

  public override bool OnRun() {
    bool ret = (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetObjectProgram_OnRunSwigExplicitCBACnetObjectProgram(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectProgram_OnRun(swigCPtr);
    return ret;
  }

  public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetObjectProgram_OnReadPropertySwigExplicitCBACnetObjectProgram(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectProgram_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    // An exception recorded by the native side during this call is rethrown here once control is
    // back in managed code.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetObjectProgram_OnWritePropertySwigExplicitCBACnetObjectProgram(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectProgram_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetObjectProgram_OnWritePropertyCompleteSwigExplicitCBACnetObjectProgram(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)); else BACnAPIPINVOKE.CBACnetObjectProgram_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool-only overload and the driver overload are checked separately, each against its own
  /// parameter-type array.
  /// </summary>
  public override void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetObjectProgram_SetEventsSwigExplicitCBACnetObjectProgram__SWIG_0(swigCPtr, activate); else BACnAPIPINVOKE.CBACnetObjectProgram_SetEvents__SWIG_0(swigCPtr, activate);
  }

  public override void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1)) BACnAPIPINVOKE.CBACnetObjectProgram_SetEventsSwigExplicitCBACnetObjectProgram__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate); else BACnAPIPINVOKE.CBACnetObjectProgram_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest stay null when handed to native code. Storing
  /// the delegates in fields keeps them reachable by the garbage collector for as long as this
  /// wrapper lives, because native code holds only function pointers to them. Entries 8 to 11 cover
  /// methods this class inherits rather than overrides.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectProgram_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectProgram_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectProgram_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectProgram_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectProgram_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectProgram_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectProgram_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectProgram_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectProgram_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectProgram_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectProgram_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectProgram_11(SwigDirectorDestroy);
    // The twelve delegates are passed in the order of their numbers, matching swigMethodTypes0 to
    // swigMethodTypes11.
    BACnAPIPINVOKE.CBACnetObjectProgram_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod with exact parameter types returns the most derived declaration of that signature.
  /// Its DeclaringType is a subclass of CBACnetObjectProgram only when a derived class declares it.
  /// For a subclass that overrides OnRun, the lookup finds the subclass's OnRun and yields true.
  /// For a plain CBACnetObjectProgram it finds the method declared here or in an ancestor and
  /// yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectProgram));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// The driver is wrapped without ownership, so disposing that wrapper leaves the native driver
  /// alive; a zero pointer becomes null.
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
  /// Raw ints and pointers from native code are turned back into the enum and wrapper types that
  /// the public override expects.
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
  /// Inherited callbacks are reached the same way: the raw argument pointer is wrapped and passed
  /// to the virtual method.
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
  /// Each delegate type mirrors one native callback signature, with enums passed as int and objects
  /// as IntPtr. Its number matches the swigDelegate field and swigMethodTypes array with the same
  /// index.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectProgram_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectProgram_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectProgram_2();
  public delegate void SwigDelegateCBACnetObjectProgram_3();
  public delegate bool SwigDelegateCBACnetObjectProgram_4();
  public delegate bool SwigDelegateCBACnetObjectProgram_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectProgram_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectProgram_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectProgram_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectProgram_9();
  public delegate void SwigDelegateCBACnetObjectProgram_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectProgram_11();

  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is held here so it stays alive while native code can still call it.
  /// </summary>
  private SwigDelegateCBACnetObjectProgram_0 swigDelegate0;
  private SwigDelegateCBACnetObjectProgram_1 swigDelegate1;
  private SwigDelegateCBACnetObjectProgram_2 swigDelegate2;
  private SwigDelegateCBACnetObjectProgram_3 swigDelegate3;
  private SwigDelegateCBACnetObjectProgram_4 swigDelegate4;
  private SwigDelegateCBACnetObjectProgram_5 swigDelegate5;
  private SwigDelegateCBACnetObjectProgram_6 swigDelegate6;
  private SwigDelegateCBACnetObjectProgram_7 swigDelegate7;
  private SwigDelegateCBACnetObjectProgram_8 swigDelegate8;
  private SwigDelegateCBACnetObjectProgram_9 swigDelegate9;
  private SwigDelegateCBACnetObjectProgram_10 swigDelegate10;
  private SwigDelegateCBACnetObjectProgram_11 swigDelegate11;

  /// <summary>
  /// These are the parameter-type lists for the reflection lookup, one per callback. An empty array
  /// selects the parameterless overload, and arrays 0 and 1 tell the two SetEvents overloads apart.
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
