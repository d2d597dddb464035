/*
 * Wraps a native BACnet object container so managed code can read its identity fields, get and set
 * typed property values, serialize it, and take callbacks from the native side. Each instance
 * holds a handle to the native object, and every method forwards that handle through
 * BACnAPIPINVOKE. The public constructors create the native object and then connect callback
 * delegates, one for each virtual method a subclass overrides. Native code later calls those
 * delegates, and the private SwigDirector methods wrap its raw pointers and call the virtual
 * methods. Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from an upcast of the same native pointer. CBACnetObj and this class
/// therefore wrap one native object seen through two types, and both hold their own handle to it.
/// </summary>
public class CBACnetObjectContainer : CBACnetObj {
  /// <summary>
  /// Handle to the native container, passed to every native call. HandleRef keeps this wrapper
  /// reachable for the length of each call. It is set to zero by Dispose, so later calls pass a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used for pointers that already exist. cMemoryOwn tells Dispose whether to delete the native
  /// object. Unlike the public constructors, this one does not connect callback delegates, so
  /// overrides on such a wrapper are not reached from native code.
  /// </summary>
  internal CBACnetObjectContainer(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as Copy can pass null straight through
  /// to native code.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetObjectContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper was never disposed explicitly.
  /// </summary>
  ~CBACnetObjectContainer() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads from deleting the same native object at the same time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose, or the finalizer
        // after it, skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectContainer(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so this wrapper no longer refers to
        // the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose still runs when the handle was already zero, so the base class always
      // gets a chance to release its own handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native container. The chained constructor sets swigCPtr first, which
  /// matters because SwigDirectorConnect passes that handle to native code.
  /// </summary>
  public CBACnetObjectContainer() : this(BACnAPIPINVOKE.new_CBACnetObjectContainer__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds an owned native container from an opaque pointer-to-pointer argument, then connects
  /// callbacks as the default constructor does.
  /// </summary>
  public CBACnetObjectContainer(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectContainer__SWIG_1(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The raw native integer is cast to the enum. The cast succeeds even when the value has no named
  /// member, and GetObjectTypeAsInt returns that same raw number.
  /// </summary>
  public BACnetObjectType GetObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetObjectContainer_GetObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetInstance() {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetInstance(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper created with ownership set, around the native string object.
  /// The caller should dispose it. The same applies to GetDescription, GetProfileName and
  /// GetBACnetError.
  /// </summary>
  public CBACnetCharacterString GetObjectName() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectContainer_GetObjectName(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetDescription() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectContainer_GetDescription(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetProfileName() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectContainer_GetProfileName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Native code returns a pointer to UTF-8 text and a separate callback returns its length in
  /// bytes. Exactly that many bytes are copied and decoded, so "é" gives a length of 2, copies 2
  /// bytes and decodes to one character. A length of zero or less yields "".
  /// </summary>
  public string GetReference() {
        IntPtr ptr = BACnAPIPINVOKE.CBACnetObjectContainer_GetReference(swigCPtr);
        int ss = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(ptr);
        if (ss > 0) {
            byte[] data = new byte[ss];
            Marshal.Copy(ptr, data, 0, data.Length);
            return System.Text.Encoding.UTF8.GetString(data, 0, ss);
        }
        return "";
  }

  /// <summary>
  /// The string is sent as UTF-8 bytes. A null src makes Encoding.GetBytes throw before any native
  /// call. The native integer result is returned unchanged.
  /// </summary>
  public int SetReference(string src) {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetReference(swigCPtr, System.Text.Encoding.UTF8.GetBytes(src));
    return ret;
  }

  public CBACnetError GetBACnetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetObjectContainer_GetBACnetError(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reports the serialized size on its own, so a caller can size a buffer before
  /// SetObjectFromBytes or check the array from GetObjectAsBytes.
  /// </summary>
  public int GetObjectAsBytesSize() {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetObjectAsBytesSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This takes two steps in a fixed order. The first native call prepares the bytes, and
  /// BACnAPIPINVOKE.GetBytes then collects them. Swapping the calls would return bytes from
  /// whatever native operation ran before.
  /// </summary>
  public byte[] GetObjectAsBytes() {
    BACnAPIPINVOKE.CBACnetObjectContainer_GetObjectAsBytes(swigCPtr);
    return BACnAPIPINVOKE.GetBytes();
  }

  /// <summary>
  /// The length is passed separately from the array, so only the first length bytes of a larger
  /// buffer need to hold the encoded object.
  /// </summary>
  public int SetObjectFromBytes(byte[] buffer, int length) {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetObjectFromBytes(swigCPtr, buffer, length);
    return ret;
  }

  /// <summary>
  /// Both Serialize and Deserialize hand native code an opaque stream pointer and return its
  /// integer status.
  /// </summary>
  public int Deserialize(SWIGTYPE_p_p_void stream) {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_Deserialize(swigCPtr, SWIGTYPE_p_p_void.getCPtr(stream));
    return ret;
  }

  public int Serialize(SWIGTYPE_p_p_void stream) {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_Serialize(swigCPtr, SWIGTYPE_p_p_void.getCPtr(stream));
    return ret;
  }

  /// <summary>
  /// The enum is passed as its integer value, and the flag for that optional property is read from
  /// the native object.
  /// </summary>
  public bool GetOptionalPropertiesFlag(OPTIONAL_PROPERTIES item) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetOptionalPropertiesFlag(swigCPtr, (int)item);
    return ret;
  }

  public void SetOptionalPropertiesFlag(OPTIONAL_PROPERTIES item, bool value) {
    BACnAPIPINVOKE.CBACnetObjectContainer_SetOptionalPropertiesFlag(swigCPtr, (int)item, value);
  }

  /// <summary>
  /// A null source becomes a zero handle. An exception raised in native code during the copy is
  /// stored as pending, and it is rethrown here after the call returns.
  /// </summary>
  public int Copy(CBACnetObjectContainer source) {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_Copy(swigCPtr, CBACnetObjectContainer.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// If a subclass overrides this overload, the native entry whose name includes SwigExplicit is
    /// called. Otherwise the plain native entry is called. Every virtual callback below uses the
    /// same test.
    /// </summary>
    public virtual void SetEvents(bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetObjectContainer_SetEventsSwigExplicitCBACnetObjectContainer__SWIG_0(swigCPtr, activate);
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_SetEvents__SWIG_0(swigCPtr, activate);
  }

  /// <summary>
  /// swigMethodTypes1 has two entries, which tells this overload apart from the one-argument
  /// SetEvents in the reflection check.
  /// </summary>
  public virtual void SetEvents(CBACnetDriver driver, bool activate) {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      BACnAPIPINVOKE.CBACnetObjectContainer_SetEventsSwigExplicitCBACnetObjectContainer__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
  }

  /// <summary>
  /// OnCreate and OnDelete take no arguments, return nothing and skip the pending-exception check.
  /// </summary>
  public virtual void OnCreate() {
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      BACnAPIPINVOKE.CBACnetObjectContainer_OnCreateSwigExplicitCBACnetObjectContainer(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_OnCreate(swigCPtr);
  }

  public virtual void OnDelete() {
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      BACnAPIPINVOKE.CBACnetObjectContainer_OnDeleteSwigExplicitCBACnetObjectContainer(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_OnDelete(swigCPtr);
  }

  public virtual bool OnRun() {
    // The override test picks one of the two native entries, and its boolean result is returned as
    // is.
    bool ret = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectContainer_OnRunSwigExplicitCBACnetObjectContainer(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectContainer_OnRun(swigCPtr);
    return ret;
  }

  /// <summary>
  /// value and errorArgs are passed by handle, so native code reads and fills those same objects.
  /// Any pending native exception is rethrown before the result is returned.
  /// </summary>
  public virtual bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectContainer_OnReadPropertySwigExplicitCBACnetObjectContainer(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectContainer_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like OnReadProperty, but it also forwards the write priority unchanged.
  /// </summary>
  public virtual bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    bool ret = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectContainer_OnWritePropertySwigExplicitCBACnetObjectContainer(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectContainer_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns nothing, yet it still checks for a pending native exception after either
  /// native entry runs.
  /// </summary>
  public virtual void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      BACnAPIPINVOKE.CBACnetObjectContainer_OnWritePropertyCompleteSwigExplicitCBACnetObjectContainer(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// args is passed by handle. A pending native exception is rethrown once the call returns.
  /// </summary>
  public virtual void OnPresentValueBeginUpdates(CObjectAccessBeginUpdateArgs args) {
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      BACnAPIPINVOKE.CBACnetObjectContainer_OnPresentValueBeginUpdatesSwigExplicitCBACnetObjectContainer(swigCPtr, CObjectAccessBeginUpdateArgs.getCPtr(args));
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_OnPresentValueBeginUpdates(swigCPtr, CObjectAccessBeginUpdateArgs.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike OnPresentValueBeginUpdates, this method checks for no pending native exception.
  /// </summary>
  public virtual void OnPresentValueEndUpdates() {
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      BACnAPIPINVOKE.CBACnetObjectContainer_OnPresentValueEndUpdatesSwigExplicitCBACnetObjectContainer(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_OnPresentValueEndUpdates(swigCPtr);
  }

  /// <summary>
  /// The request args are passed by handle, and any pending native exception is rethrown.
  /// </summary>
  public virtual void OnPresentValueRequest(CObjectAccessPresentValueRequestArgs args) {
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      BACnAPIPINVOKE.CBACnetObjectContainer_OnPresentValueRequestSwigExplicitCBACnetObjectContainer(swigCPtr, CObjectAccessPresentValueRequestArgs.getCPtr(args));
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_OnPresentValueRequest(swigCPtr, CObjectAccessPresentValueRequestArgs.getCPtr(args));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The error object receives failure details from native code, while the return value is the
  /// property value. Callers should inspect the error object, since the returned number alone does
  /// not show failure.
  /// </summary>
  public int GetI4Value(CBACnetObjectContainerAccessError error, BACnetPropertyIdentifier id, int arrayIndex) {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetI4Value__SWIG_0(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), (int)id, arrayIndex);
    return ret;
  }

  /// <summary>
  /// This overload has no arrayIndex and calls its own native entry, so the native side decides how
  /// the whole property is addressed.
  /// </summary>
  public int GetI4Value(CBACnetObjectContainerAccessError error, BACnetPropertyIdentifier id) {
    int ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetI4Value__SWIG_1(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), (int)id);
    return ret;
  }

  /// <summary>
  /// The boolean result reports whether native code accepted the write. Failure details go into the
  /// error object.
  /// </summary>
  public bool SetI4Value(CBACnetObjectContainerAccessError error, int val, BACnetPropertyIdentifier id, int arrayIndex) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetI4Value__SWIG_0(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), val, (int)id, arrayIndex);
    return ret;
  }

  public bool SetI4Value(CBACnetObjectContainerAccessError error, int val, BACnetPropertyIdentifier id) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetI4Value__SWIG_1(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), val, (int)id);
    return ret;
  }

  /// <summary>
  /// GetBoolValue and SetBoolValue follow the same pattern as the I4 pair, with and without an
  /// array index.
  /// </summary>
  public bool GetBoolValue(CBACnetObjectContainerAccessError error, BACnetPropertyIdentifier id, int arrayIndex) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetBoolValue__SWIG_0(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), (int)id, arrayIndex);
    return ret;
  }

  public bool GetBoolValue(CBACnetObjectContainerAccessError error, BACnetPropertyIdentifier id) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetBoolValue__SWIG_1(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), (int)id);
    return ret;
  }

  public bool SetBoolValue(CBACnetObjectContainerAccessError error, bool val, BACnetPropertyIdentifier id, int arrayIndex) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetBoolValue__SWIG_0(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), val, (int)id, arrayIndex);
    return ret;
  }

  public bool SetBoolValue(CBACnetObjectContainerAccessError error, bool val, BACnetPropertyIdentifier id) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetBoolValue__SWIG_1(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), val, (int)id);
    return ret;
  }

  /// <summary>
  /// The R4 pair follows the same pattern as the I4 pair, using a float value.
  /// </summary>
  public float GetR4Value(CBACnetObjectContainerAccessError error, BACnetPropertyIdentifier id, int arrayIndex) {
    float ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetR4Value__SWIG_0(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), (int)id, arrayIndex);
    return ret;
  }

  public float GetR4Value(CBACnetObjectContainerAccessError error, BACnetPropertyIdentifier id) {
    float ret = BACnAPIPINVOKE.CBACnetObjectContainer_GetR4Value__SWIG_1(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), (int)id);
    return ret;
  }

  public bool SetR4Value(CBACnetObjectContainerAccessError error, float val, BACnetPropertyIdentifier id, int arrayIndex) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetR4Value__SWIG_0(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), val, (int)id, arrayIndex);
    return ret;
  }

  public bool SetR4Value(CBACnetObjectContainerAccessError error, float val, BACnetPropertyIdentifier id) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetR4Value__SWIG_1(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), val, (int)id);
    return ret;
  }

  /// <summary>
  /// Uses the same UTF-8 decoding as GetReference: the byte length comes from the callback, and a
  /// length of zero or less yields "".
  /// </summary>
  public string GetStringValue(CBACnetObjectContainerAccessError error, BACnetPropertyIdentifier id, int arrayIndex) {
    IntPtr ptr = BACnAPIPINVOKE.CBACnetObjectContainer_GetStringValue__SWIG_0(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), (int)id, arrayIndex);
    int ss = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(ptr);
        if (ss > 0)
        {
            byte[] data = new byte[ss];
            Marshal.Copy(ptr, data, 0, data.Length);
            return System.Text.Encoding.UTF8.GetString(data, 0, ss);
        }
        return "";
  }

  /// <summary>
  /// Same decoding as the indexed overload, without arrayIndex.
  /// </summary>
  public string GetStringValue(CBACnetObjectContainerAccessError error, BACnetPropertyIdentifier id) {
      IntPtr ptr = BACnAPIPINVOKE.CBACnetObjectContainer_GetStringValue__SWIG_1(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), (int)id);
      int ss = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(ptr);
      if (ss > 0) {
          byte[] data = new byte[ss];
          Marshal.Copy(ptr, data, 0, data.Length);
          return System.Text.Encoding.UTF8.GetString(data, 0, ss);
      }
      return "";
  }

  /// <summary>
  /// val is encoded as UTF-8 before the call, so a null val throws in GetBytes and native code is
  /// never reached.
  /// </summary>
  public bool SetStringValue(CBACnetObjectContainerAccessError error, string val, BACnetPropertyIdentifier id, int arrayIndex) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetStringValue__SWIG_0(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), System.Text.Encoding.UTF8.GetBytes(val), (int)id, arrayIndex);
    return ret;
  }

  public bool SetStringValue(CBACnetObjectContainerAccessError error, string val, BACnetPropertyIdentifier id) {
    bool ret = BACnAPIPINVOKE.CBACnetObjectContainer_SetStringValue__SWIG_1(swigCPtr, CBACnetObjectContainerAccessError.getCPtr(error), System.Text.Encoding.UTF8.GetBytes(val), (int)id);
    return ret;
  }
    /// <summary>
    /// Protected, so only subclasses and the native callback through SwigDirectorDestroy reach it.
    /// The override test picks the native entry as in the other virtual methods.
    /// </summary>
    protected virtual void Destroy() {
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      BACnAPIPINVOKE.CBACnetObjectContainer_DestroySwigExplicitCBACnetObjectContainer(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetObjectContainer_Destroy(swigCPtr);
  }

  /// <summary>
  /// Creates a delegate only for methods that a subclass overrides, and leaves the other fields
  /// null. All twelve fields go to native code in the fixed order 0 to 11. Storing them in fields
  /// keeps the delegates from being garbage collected while native code still holds pointers to
  /// them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetObjectContainer_0(SwigDirectorSetEvents__SWIG_0);
    if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetObjectContainer_1(SwigDirectorSetEvents__SWIG_1);
    if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetObjectContainer_2(SwigDirectorOnCreate);
    if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetObjectContainer_3(SwigDirectorOnDelete);
    if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetObjectContainer_4(SwigDirectorOnRun);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetObjectContainer_5(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetObjectContainer_6(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetObjectContainer_7(SwigDirectorOnWritePropertyComplete);
    if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetObjectContainer_8(SwigDirectorOnPresentValueBeginUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetObjectContainer_9(SwigDirectorOnPresentValueEndUpdates);
    if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetObjectContainer_10(SwigDirectorOnPresentValueRequest);
    if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetObjectContainer_11(SwigDirectorDestroy);
    BACnAPIPINVOKE.CBACnetObjectContainer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly these parameter types on the
  /// runtime type. For a subclass that overrides OnRun, the declaring type is that subclass, so the
  /// result is true. For a plain CBACnetObjectContainer, the declaring type is the class itself,
  /// and IsSubclassOf returns false for a type's own class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectContainer));
    return hasDerivedMethod;
  }

  private void SwigDirectorSetEvents__SWIG_0(bool activate) {
    SetEvents(activate);
  }

  /// <summary>
  /// A zero pointer becomes a null driver. Otherwise the pointer is wrapped with ownership set to
  /// false.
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
  /// The integer property id is cast back to the enum, and the raw value and errorArgs pointers are
  /// wrapped with ownership set to true before calling the override.
  /// </summary>
  private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
    return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    // The conversions match the read callback, with priority passed through unchanged.
    return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
    OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
  }

  private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
    // Wraps the raw args pointer, with ownership set to true, before calling the virtual method.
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
  /// Each delegate type matches one native callback signature. The suffix number matches the
  /// delegate field and the swigMethodTypes array with the same number.
  /// </summary>
  public delegate void SwigDelegateCBACnetObjectContainer_0(bool activate);
  public delegate void SwigDelegateCBACnetObjectContainer_1(IntPtr driver, bool activate);
  public delegate void SwigDelegateCBACnetObjectContainer_2();
  public delegate void SwigDelegateCBACnetObjectContainer_3();
  public delegate bool SwigDelegateCBACnetObjectContainer_4();
  public delegate bool SwigDelegateCBACnetObjectContainer_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
  public delegate bool SwigDelegateCBACnetObjectContainer_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectContainer_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
  public delegate void SwigDelegateCBACnetObjectContainer_8(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectContainer_9();
  public delegate void SwigDelegateCBACnetObjectContainer_10(IntPtr args);
  public delegate void SwigDelegateCBACnetObjectContainer_11();

  /// <summary>
  /// Null unless the matching method is overridden.
  /// </summary>
  private SwigDelegateCBACnetObjectContainer_0 swigDelegate0;
  private SwigDelegateCBACnetObjectContainer_1 swigDelegate1;
  private SwigDelegateCBACnetObjectContainer_2 swigDelegate2;
  private SwigDelegateCBACnetObjectContainer_3 swigDelegate3;
  private SwigDelegateCBACnetObjectContainer_4 swigDelegate4;
  private SwigDelegateCBACnetObjectContainer_5 swigDelegate5;
  private SwigDelegateCBACnetObjectContainer_6 swigDelegate6;
  private SwigDelegateCBACnetObjectContainer_7 swigDelegate7;
  private SwigDelegateCBACnetObjectContainer_8 swigDelegate8;
  private SwigDelegateCBACnetObjectContainer_9 swigDelegate9;
  private SwigDelegateCBACnetObjectContainer_10 swigDelegate10;
  private SwigDelegateCBACnetObjectContainer_11 swigDelegate11;

  /// <summary>
  /// Parameter lists used in the reflection lookup. Each one must match its method's signature
  /// exactly, or the lookup will not find the intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
  /// <summary>
  /// Empty arrays select the parameterless methods OnCreate, OnDelete, OnRun,
  /// OnPresentValueEndUpdates and Destroy.
  /// </summary>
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
