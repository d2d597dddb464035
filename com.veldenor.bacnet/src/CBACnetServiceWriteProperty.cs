/*
 * Wraps a native write-property service object so .NET code can fill in a write request (device,
 * object type and instance, property, array index, priority, value), run it, and read back its
 * state, error, value and source address. Each instance holds a handle to the native object, and
 * every call forwards that handle through BACnAPIPINVOKE, casting enums to int on the way in and
 * back to enums on the way out. The public constructors create the native object and then register
 * callbacks, so the native side can call OnExecute and OnComplete on a subclass that overrides
 * them. Calls that can record a native-side exception check the pending-exception slot right after
 * returning and rethrow it in .NET. Dispose releases an owned native object at most once, whether
 * it is reached explicitly or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetServiceWriteProperty : CBACnetObj {
  /// <summary>
  /// Handle to the native object as this class addresses it. The base class receives the upcast
  /// pointer instead, and Dispose sets this field to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures handed to native code, with StdCall fixing how the native side invokes
  /// them. The _1 form carries the raw address pointer for OnExecute, and the _0 form is the
  /// parameterless OnComplete.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateCBACnetServiceWriteProperty_1(IntPtr sourceAddress);
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateCBACnetServiceWriteProperty_0();


  /// <summary>
  /// Held in fields so each delegate stays reachable as long as this object lives, because native
  /// code keeps only a function pointer, which does not stop the delegate from being collected.
  /// Each field stays null unless the runtime type overrides the matching method.
  /// </summary>
  private SwigDelegateCBACnetServiceWriteProperty_1 swigDelegate1;
private SwigDelegateCBACnetServiceWriteProperty_0 swigDelegate0;


  /// <summary>
  /// Wraps an existing native pointer. The base gets the upcast pointer while swigCPtr keeps the
  /// original, and cMemoryOwn decides whether Dispose deletes the native object. No callbacks are
  /// connected on this path.
  /// </summary>
  internal CBACnetServiceWriteProperty(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceWriteProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so SetListener(null), for example, passes IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceWriteProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CBACnetServiceWriteProperty() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls on the same object from both passing the handle check and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete and the handle is zeroed after it, so
          // a second Dispose finds a zero handle and skips both. A non-owning wrapper only drops
          // its handle and leaves the native object alive.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceWriteProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed and the base is disposed on every call, even when the handle
      // was already zero.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor creates the native object with ownership true and sets swigCPtr first.
  /// Only then are the callbacks connected, because registration passes swigCPtr.
  /// </summary>
  public CBACnetServiceWriteProperty() : this(BACnAPIPINVOKE.new_CBACnetServiceWriteProperty__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceWriteProperty(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceWriteProperty__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// An override in a subclass takes over ordinary calls, so with an override present this body
  /// runs only when the override calls base.OnComplete(), and it then uses the explicit native
  /// entry. For a plain instance, reflection finds OnComplete declared on this class, and the
  /// ordinary entry is used.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceWriteProperty_OnCompleteSwigExplicitCBACnetServiceWriteProperty(swigCPtr); else BACnAPIPINVOKE.CBACnetServiceWriteProperty_OnComplete(swigCPtr);
  }

  /// <summary>
  /// The mode goes across as its int value. GetAsync casts whatever int comes back into the enum,
  /// whether or not it names a member.
  /// </summary>
  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetAsync(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A 64-bit value that is passed through unchanged. GetAsyncData returns what the native side
  /// currently holds.
  /// </summary>
  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_Cancel(swigCPtr);
  }

  /// <summary>
  /// Unlike the other overloads, this one passes only the handle and does not check the
  /// pending-exception slot.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Typed overload. Enum arguments go across as their int values and the value is sent as its
  /// native handle, which is zero if value is null. A pending native exception is rethrown before
  /// the result is returned.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, CBACnetAny value, int priority, int ArrayIndex) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, CBACnetAny.getCPtr(value), priority, ArrayIndex);
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload has its own native entry point. This one omits ArrayIndex, and the next
  /// one also omits priority.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, CBACnetAny value, int priority) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_Execute__SWIG_2(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, CBACnetAny.getCPtr(value), priority);
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, CBACnetAny value) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_Execute__SWIG_3(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, CBACnetAny.getCPtr(value));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int overloads take raw object-type and property numbers, so values outside
  /// BACnetObjectType and BACnetPropertyIdentifier can be sent without a cast.
  /// </summary>
  public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, CBACnetAny value, int priority, int ArrayIndex) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_Execute__SWIG_4(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, CBACnetAny.getCPtr(value), priority, ArrayIndex);
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, CBACnetAny value, int priority) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_Execute__SWIG_5(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, CBACnetAny.getCPtr(value), priority);
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, CBACnetAny value) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_Execute__SWIG_6(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, CBACnetAny.getCPtr(value));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter writes one request field through its own native entry. The enum and int overloads
  /// use separate entries.
  /// </summary>
  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetPriority(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetPriority(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The AsInt variant returns the raw number from a separate native entry instead of casting it to
  /// the enum.
  /// </summary>
  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public int GetPriority() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetPriority(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in a new CBACnetError marked as owner, so each call yields a
  /// separate wrapper. GetPropertyValue and GetAddress do the same with their types.
  /// </summary>
  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceWriteProperty_HasError(swigCPtr);
    return ret;
  }

  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAny GetPropertyValue() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetPropertyValue(swigCPtr), true);
    return ret;
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceWriteProperty_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Registers the given instance with the native side. A null argument goes across as a zero
  /// handle.
  /// </summary>
  public static void SetListener(CBACnetServiceWriteProperty service) {
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_SetListener(CBACnetServiceWriteProperty.getCPtr(service));
  }

  /// <summary>
  /// Dispatch works as in OnComplete: this body runs under an override only through base.OnExecute,
  /// and it then takes the explicit entry. The bool result is returned after any pending native
  /// exception has been rethrown.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceWriteProperty_OnExecuteSwigExplicitCBACnetServiceWriteProperty(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceWriteProperty_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each callback the runtime type overrides, then passes both fields
  /// to native code, so a callback that is not overridden goes across as null. For example, a
  /// subclass overriding only OnExecute gets swigDelegate1 set and swigDelegate0 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceWriteProperty_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceWriteProperty_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceWriteProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, public or not, and
  /// returns true only if the declaring type is a strict subclass. IsSubclassOf is false for the
  /// class itself, so a plain instance yields false for both callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceWriteProperty));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// Wraps the raw pointer from native code in a CBACnetAddress marked as owner, then calls the
  /// virtual OnExecute so that dispatch reaches the override.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups: none for OnComplete and one CBACnetAddress for
  /// OnExecute. Static initializers run before any constructor, so these lists exist when
  /// SwigDirectorConnect uses them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };

  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
