/*
 * Wraps a native BACnet value parser for .NET by calling into BACnAPIPINVOKE. The class holds a
 * native pointer, records whether it owns that object, and exposes a set of overridable On*
 * callbacks. A caller constructs a parser, sets the property identifier, object type and array
 * index, and calls Parse. Native code can then call back through connected delegates into the On*
 * methods. Only callbacks that a subclass overrides are connected: at construction, reflection
 * finds which On* methods the runtime type declares, and delegates are created for just those and
 * handed to the native side in one call. Dispose releases the native object at most once.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of the native parser; subclass it and override On* methods to receive callbacks
/// during Parse.
/// </summary>
public class CBACnetAnyParser : CBACnetObj {
  /// <summary>
  /// Pointer to the native parser as this type, as opposed to the upcast pointer given to the base;
  /// zeroed by Dispose, after which calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CBACnetAnyParser_SWIGUpcast, while this class keeps the
  /// unconverted one, so each level calls native code with the pointer type it expects. cMemoryOwn
  /// says whether Dispose should delete the native object. This constructor does not connect
  /// callbacks; only the public one below does.
  /// </summary>
  internal CBACnetAnyParser(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyParser_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a parser to native calls; a null parser becomes a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetAnyParser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs the same release as an explicit Dispose, so an undisposed parser that
  /// owns native memory still frees it when collected.
  /// </summary>
  ~CBACnetAnyParser() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly. The first call that finds a live handle deletes the native object if
  /// owned and zeroes the handle; later calls skip straight to the base release.
  /// </summary>
  public override void Dispose() {
    // Locking on this instance keeps a finalizer and an explicit Dispose from both entering the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even a re-entrant call cannot
          // reach delete_CBACnetAnyParser a second time.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyParser(swigCPtr);
        }
        // Zeroing happens whether or not this object owned the memory, so a borrowed pointer is
        // also dropped and never used again from here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
      // The base releases its own upcast handle last, after the derived pointer is gone.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native parser owned by this wrapper and then wires up overridden callbacks.
  /// Connecting must come after the base constructor has run, because it needs swigCPtr and the
  /// runtime type of this.
  /// </summary>
  public CBACnetAnyParser() : this(BACnAPIPINVOKE.new_CBACnetAnyParser(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Returns a fresh wrapper around whatever pointer the native getter gives back, flagged with
  /// true for ownership; each call makes a new wrapper.
  /// </summary>
  public CBACnetAny GetSource() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetAnyParser_GetSource(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same pattern as GetSource: a new wrapper per call, flagged as owning the pointer it was given.
  /// </summary>
  public CBACnetAny GetDestination() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetAnyParser_GetDestination(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum; a number with no named member still comes back,
  /// just without a name, so use the AsInt form when the raw number matters.
  /// </summary>
  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetAnyParser_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Raw form of the property identifier, for values outside the named enum members.
  /// </summary>
  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetAnyParser_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Enum overload; the value is cast to int and sent to its own native entry point, separate from
  /// the int overload below.
  /// </summary>
  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    BACnAPIPINVOKE.CBACnetAnyParser_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  /// <summary>
  /// Int overload for identifiers with no enum member; C# picks this one for plain int arguments.
  /// </summary>
  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetAnyParser_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  /// <summary>
  /// Cast from the native int as with GetPropertyIdentifier; unknown numbers survive the cast
  /// unnamed.
  /// </summary>
  public BACnetObjectType GetObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetAnyParser_GetObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Raw object type number without the enum cast.
  /// </summary>
  public int GetObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetAnyParser_GetObjectTypeAsInt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Enum and int setters go to two distinct native functions, chosen by C# overload resolution on
  /// the argument type.
  /// </summary>
  public void SetObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetAnyParser_SetObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectType(int data) {
    BACnAPIPINVOKE.CBACnetAnyParser_SetObjectType__SWIG_1(swigCPtr, data);
  }

  /// <summary>
  /// Array index as the native side holds it, passed back unchanged as an int.
  /// </summary>
  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetAnyParser_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the index unchanged; no range check is made on the managed side.
  /// </summary>
  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetAnyParser_SetPropertyArrayIndex(swigCPtr, data);
  }

  /// <summary>
  /// Base behaviour of each On* callback: if the runtime type overrides the method, the Explicit
  /// native entry point is used, otherwise the ordinary one. An override that calls base.OnNull
  /// therefore reaches the native default through the Explicit call instead of looping back into
  /// itself. The int result is returned to the caller unchanged.
  /// </summary>
  public virtual int OnNull(CBACnetAnyNullHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnNull", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnNullSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyNullHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnNull(swigCPtr, CBACnetAnyNullHandler.getCPtr(args));
    // Native code may record a managed exception while running, for instance one thrown inside a
    // callback. It is rethrown here, on the calling thread, once the native call returns.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch and exception pattern as OnNull, with its own handler type and reflection
  /// signature (swigMethodTypes1).
  /// </summary>
  public virtual int OnBoolean(CBACnetAnyBooleanHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnBoolean", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnBooleanSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyBooleanHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnBoolean(swigCPtr, CBACnetAnyBooleanHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch as in OnNull; checked against swigMethodTypes2, with CBACnetAnyUnsignedHandler as the
  /// only parameter.
  /// </summary>
  public virtual int OnUnsignedInteger(CBACnetAnyUnsignedHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnUnsignedInteger", swigMethodTypes2)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnUnsignedIntegerSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyUnsignedHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnUnsignedInteger(swigCPtr, CBACnetAnyUnsignedHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnSignedInteger(CBACnetAnySignedHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnSignedInteger", swigMethodTypes3)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnSignedIntegerSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnySignedHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnSignedInteger(swigCPtr, CBACnetAnySignedHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch as in OnNull; the parameter type list swigMethodTypes4 must match this signature
  /// exactly, or reflection will not find an override.
  /// </summary>
  public virtual int OnReal(CBACnetAnyRealHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnReal", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnRealSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyRealHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnReal(swigCPtr, CBACnetAnyRealHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnDouble(CBACnetAnyDoubleHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnDouble", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnDoubleSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyDoubleHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnDouble(swigCPtr, CBACnetAnyDoubleHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnOctetString(CBACnetAnyOctetHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnOctetString", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnOctetStringSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyOctetHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnOctetString(swigCPtr, CBACnetAnyOctetHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnCharacterString(CBACnetAnyCharacterStringHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnCharacterString", swigMethodTypes7)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnCharacterStringSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyCharacterStringHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnCharacterString(swigCPtr, CBACnetAnyCharacterStringHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch as in OnNull for bit string values, using the eighth delegate slot and
  /// swigMethodTypes8.
  /// </summary>
  public virtual int OnBitString(CBACnetAnyBitStringHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnBitString", swigMethodTypes8)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnBitStringSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyBitStringHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnBitString(swigCPtr, CBACnetAnyBitStringHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnEnumerated(CBACnetAnyEnumeratedHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnEnumerated", swigMethodTypes9)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnEnumeratedSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyEnumeratedHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnEnumerated(swigCPtr, CBACnetAnyEnumeratedHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnDate(CBACnetAnyDateHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnDate", swigMethodTypes10)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnDateSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyDateHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnDate(swigCPtr, CBACnetAnyDateHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnTime(CBACnetAnyTimeHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnTime", swigMethodTypes11)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnTimeSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyTimeHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnTime(swigCPtr, CBACnetAnyTimeHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnObjectIdentifier(CBACnetAnyObjectIdentifierHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnObjectIdentifier", swigMethodTypes12)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnObjectIdentifierSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyObjectIdentifierHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnObjectIdentifier(swigCPtr, CBACnetAnyObjectIdentifierHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OnStart and OnEnd follow the same override check and pending-exception rethrow as every
  /// handler-taking callback.
  /// </summary>
  public virtual int OnStart(CBACnetAnyStartHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnStart", swigMethodTypes13)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnStartSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyStartHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnStart(swigCPtr, CBACnetAnyStartHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnEnd(CBACnetAnyEndHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnEnd", swigMethodTypes14)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnEndSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyEndHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnEnd(swigCPtr, CBACnetAnyEndHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch as in OnNull; reflection checks against swigMethodTypes15.
  /// </summary>
  public virtual int OnChoice(CBACnetAnyChoiceHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnChoice", swigMethodTypes15)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnChoiceSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyChoiceHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnChoice(swigCPtr, CBACnetAnyChoiceHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only callback without arguments; its override check uses the empty type list
  /// swigMethodTypes16, so only a parameterless OnSeperator counts as an override.
  /// </summary>
  public virtual int OnSeperator() {
    int ret = (SwigDerivedClassHasMethod("OnSeperator", swigMethodTypes16)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnSeperatorSwigExplicitCBACnetAnyParser(swigCPtr) : BACnAPIPINVOKE.CBACnetAnyParser_OnSeperator(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four array callbacks use slots 17 to 20, numbered after OnSeperator's slot 16.
  /// </summary>
  public virtual int OnArrayStart(CBACnetAnyArrayStartHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnArrayStart", swigMethodTypes17)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnArrayStartSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyArrayStartHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnArrayStart(swigCPtr, CBACnetAnyArrayStartHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnArrayEnd(CBACnetAnyArrayEndHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnArrayEnd", swigMethodTypes18)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnArrayEndSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyArrayEndHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnArrayEnd(swigCPtr, CBACnetAnyArrayEndHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnArrayElementOpen(CBACnetAnyArrayElementOpenHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnArrayElementOpen", swigMethodTypes19)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnArrayElementOpenSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyArrayElementOpenHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnArrayElementOpen(swigCPtr, CBACnetAnyArrayElementOpenHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OnArrayElementClose(CBACnetAnyArrayElementCloseHandler args) {
    int ret = (SwigDerivedClassHasMethod("OnArrayElementClose", swigMethodTypes20)) ? BACnAPIPINVOKE.CBACnetAnyParser_OnArrayElementCloseSwigExplicitCBACnetAnyParser(swigCPtr, CBACnetAnyArrayElementCloseHandler.getCPtr(args)) : BACnAPIPINVOKE.CBACnetAnyParser_OnArrayElementClose(swigCPtr, CBACnetAnyArrayElementCloseHandler.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts native parsing; the two flags are passed straight through. Any connected On* overrides
  /// may run during this call. The int result comes back unchanged from native code.
  /// </summary>
  public int Parse(bool sourceFlag, bool destinationFlag) {
    int ret = BACnAPIPINVOKE.CBACnetAnyParser_Parse(swigCPtr, sourceFlag, destinationFlag);
    return ret;
  }

  /// <summary>
  /// One delegate type per callback slot, numbered 0 to 20 in the order passed to director_connect;
  /// each takes the native argument pointer and returns the callback's int.
  /// </summary>
  public delegate int SwigDelegateCBACnetAnyParser_0(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_1(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_2(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_3(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_4(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_5(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_6(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_7(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_8(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_9(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_10(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_11(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_12(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_13(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_14(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_15(IntPtr args);
  /// <summary>
  /// Slot 16 takes no argument, matching OnSeperator.
  /// </summary>
  public delegate int SwigDelegateCBACnetAnyParser_16();
  public delegate int SwigDelegateCBACnetAnyParser_17(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_18(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_19(IntPtr args);
  public delegate int SwigDelegateCBACnetAnyParser_20(IntPtr args);

  /// <summary>
  /// These fields keep each created delegate reachable for the life of the parser. Native code only
  /// holds a function pointer, which stops working if the garbage collector reclaims the delegate.
  /// Fields for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateCBACnetAnyParser_0 swigDelegate0;
  private SwigDelegateCBACnetAnyParser_1 swigDelegate1;
  private SwigDelegateCBACnetAnyParser_2 swigDelegate2;
  private SwigDelegateCBACnetAnyParser_3 swigDelegate3;
  private SwigDelegateCBACnetAnyParser_4 swigDelegate4;
  private SwigDelegateCBACnetAnyParser_5 swigDelegate5;
  private SwigDelegateCBACnetAnyParser_6 swigDelegate6;
  private SwigDelegateCBACnetAnyParser_7 swigDelegate7;
  private SwigDelegateCBACnetAnyParser_8 swigDelegate8;
  private SwigDelegateCBACnetAnyParser_9 swigDelegate9;
  private SwigDelegateCBACnetAnyParser_10 swigDelegate10;
  private SwigDelegateCBACnetAnyParser_11 swigDelegate11;
  private SwigDelegateCBACnetAnyParser_12 swigDelegate12;
  private SwigDelegateCBACnetAnyParser_13 swigDelegate13;
  private SwigDelegateCBACnetAnyParser_14 swigDelegate14;
  private SwigDelegateCBACnetAnyParser_15 swigDelegate15;
  private SwigDelegateCBACnetAnyParser_16 swigDelegate16;
  private SwigDelegateCBACnetAnyParser_17 swigDelegate17;
  private SwigDelegateCBACnetAnyParser_18 swigDelegate18;
  private SwigDelegateCBACnetAnyParser_19 swigDelegate19;
  private SwigDelegateCBACnetAnyParser_20 swigDelegate20;

  /// <summary>
  /// Called once, from the public constructor. For example, a subclass overriding only OnReal ends
  /// up with swigDelegate4 set and the other twenty fields null, and all 21 are passed together.
  /// </summary>
  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type declares its own version of the method; the
    // rest stay null.
    if (SwigDerivedClassHasMethod("OnNull", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetAnyParser_0(SwigDirectorOnNull);
    if (SwigDerivedClassHasMethod("OnBoolean", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetAnyParser_1(SwigDirectorOnBoolean);
    if (SwigDerivedClassHasMethod("OnUnsignedInteger", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetAnyParser_2(SwigDirectorOnUnsignedInteger);
    if (SwigDerivedClassHasMethod("OnSignedInteger", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetAnyParser_3(SwigDirectorOnSignedInteger);
    if (SwigDerivedClassHasMethod("OnReal", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetAnyParser_4(SwigDirectorOnReal);
    if (SwigDerivedClassHasMethod("OnDouble", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetAnyParser_5(SwigDirectorOnDouble);
    if (SwigDerivedClassHasMethod("OnOctetString", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetAnyParser_6(SwigDirectorOnOctetString);
    if (SwigDerivedClassHasMethod("OnCharacterString", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetAnyParser_7(SwigDirectorOnCharacterString);
    if (SwigDerivedClassHasMethod("OnBitString", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetAnyParser_8(SwigDirectorOnBitString);
    if (SwigDerivedClassHasMethod("OnEnumerated", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetAnyParser_9(SwigDirectorOnEnumerated);
    if (SwigDerivedClassHasMethod("OnDate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetAnyParser_10(SwigDirectorOnDate);
    if (SwigDerivedClassHasMethod("OnTime", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetAnyParser_11(SwigDirectorOnTime);
    if (SwigDerivedClassHasMethod("OnObjectIdentifier", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCBACnetAnyParser_12(SwigDirectorOnObjectIdentifier);
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCBACnetAnyParser_13(SwigDirectorOnStart);
    if (SwigDerivedClassHasMethod("OnEnd", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCBACnetAnyParser_14(SwigDirectorOnEnd);
    if (SwigDerivedClassHasMethod("OnChoice", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCBACnetAnyParser_15(SwigDirectorOnChoice);
    if (SwigDerivedClassHasMethod("OnSeperator", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCBACnetAnyParser_16(SwigDirectorOnSeperator);
    if (SwigDerivedClassHasMethod("OnArrayStart", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateCBACnetAnyParser_17(SwigDirectorOnArrayStart);
    if (SwigDerivedClassHasMethod("OnArrayEnd", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateCBACnetAnyParser_18(SwigDirectorOnArrayEnd);
    if (SwigDerivedClassHasMethod("OnArrayElementOpen", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateCBACnetAnyParser_19(SwigDirectorOnArrayElementOpen);
    if (SwigDerivedClassHasMethod("OnArrayElementClose", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateCBACnetAnyParser_20(SwigDirectorOnArrayElementClose);
    // Argument order must match the delegate numbering, since the native side receives the
    // delegates by position.
    BACnAPIPINVOKE.CBACnetAnyParser_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Reports whether methodName with exactly methodTypes as parameters is declared in a strict
  /// subclass of CBACnetAnyParser.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod on the runtime type finds public or non-public instance methods with that exact
    // parameter list. For an override, the returned MethodInfo has the overriding class as
    // DeclaringType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a plain CBACnetAnyParser gives false for every
    // name. For MyParser : CBACnetAnyParser overriding OnReal, DeclaringType is MyParser and the
    // result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetAnyParser));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Target of delegate 0: wraps the native pointer in a handler object flagged with true and calls
  /// the virtual OnNull, so the subclass override runs. Its int result goes back to native code.
  /// </summary>
  private int SwigDirectorOnNull(IntPtr args) {
    return OnNull(new CBACnetAnyNullHandler(args, true));
  }

  private int SwigDirectorOnBoolean(IntPtr args) {
    return OnBoolean(new CBACnetAnyBooleanHandler(args, true));
  }

  private int SwigDirectorOnUnsignedInteger(IntPtr args) {
    return OnUnsignedInteger(new CBACnetAnyUnsignedHandler(args, true));
  }

  private int SwigDirectorOnSignedInteger(IntPtr args) {
    return OnSignedInteger(new CBACnetAnySignedHandler(args, true));
  }

  private int SwigDirectorOnReal(IntPtr args) {
    return OnReal(new CBACnetAnyRealHandler(args, true));
  }

  private int SwigDirectorOnDouble(IntPtr args) {
    return OnDouble(new CBACnetAnyDoubleHandler(args, true));
  }

  /// <summary>
  /// Same pattern as SwigDirectorOnNull: wrap the native pointer in a handler, call the virtual
  /// method, return the result.
  /// </summary>
  private int SwigDirectorOnOctetString(IntPtr args) {
    return OnOctetString(new CBACnetAnyOctetHandler(args, true));
  }

  private int SwigDirectorOnCharacterString(IntPtr args) {
    return OnCharacterString(new CBACnetAnyCharacterStringHandler(args, true));
  }

  private int SwigDirectorOnBitString(IntPtr args) {
    return OnBitString(new CBACnetAnyBitStringHandler(args, true));
  }

  private int SwigDirectorOnEnumerated(IntPtr args) {
    return OnEnumerated(new CBACnetAnyEnumeratedHandler(args, true));
  }

  private int SwigDirectorOnDate(IntPtr args) {
    return OnDate(new CBACnetAnyDateHandler(args, true));
  }

  private int SwigDirectorOnTime(IntPtr args) {
    return OnTime(new CBACnetAnyTimeHandler(args, true));
  }

  private int SwigDirectorOnObjectIdentifier(IntPtr args) {
    return OnObjectIdentifier(new CBACnetAnyObjectIdentifierHandler(args, true));
  }

  private int SwigDirectorOnStart(IntPtr args) {
    return OnStart(new CBACnetAnyStartHandler(args, true));
  }

  private int SwigDirectorOnEnd(IntPtr args) {
    return OnEnd(new CBACnetAnyEndHandler(args, true));
  }

  private int SwigDirectorOnChoice(IntPtr args) {
    return OnChoice(new CBACnetAnyChoiceHandler(args, true));
  }

  /// <summary>
  /// Parameterless target for slot 16; there is no pointer to wrap.
  /// </summary>
  private int SwigDirectorOnSeperator() {
    return OnSeperator();
  }

  private int SwigDirectorOnArrayStart(IntPtr args) {
    return OnArrayStart(new CBACnetAnyArrayStartHandler(args, true));
  }

  private int SwigDirectorOnArrayEnd(IntPtr args) {
    return OnArrayEnd(new CBACnetAnyArrayEndHandler(args, true));
  }

  private int SwigDirectorOnArrayElementOpen(IntPtr args) {
    return OnArrayElementOpen(new CBACnetAnyArrayElementOpenHandler(args, true));
  }

  /// <summary>
  /// Last director target, slot 20; like the others, a new handler wrapper is created for every
  /// callback.
  /// </summary>
  private int SwigDirectorOnArrayElementClose(IntPtr args) {
    return OnArrayElementClose(new CBACnetAnyArrayElementCloseHandler(args, true));
  }

  /// <summary>
  /// Exact parameter signatures used for the override lookups; index n belongs to delegate slot n
  /// and the callback that uses it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetAnyNullHandler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAnyBooleanHandler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CBACnetAnyUnsignedHandler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(CBACnetAnySignedHandler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(CBACnetAnyRealHandler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(CBACnetAnyDoubleHandler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(CBACnetAnyOctetHandler) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(CBACnetAnyCharacterStringHandler) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CBACnetAnyBitStringHandler) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(CBACnetAnyEnumeratedHandler) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CBACnetAnyDateHandler) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(CBACnetAnyTimeHandler) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(CBACnetAnyObjectIdentifierHandler) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(CBACnetAnyStartHandler) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(CBACnetAnyEndHandler) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(CBACnetAnyChoiceHandler) };
  /// <summary>
  /// Empty on purpose: OnSeperator has no parameters.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(CBACnetAnyArrayStartHandler) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(CBACnetAnyArrayEndHandler) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(CBACnetAnyArrayElementOpenHandler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(CBACnetAnyArrayElementCloseHandler) };
}
}
