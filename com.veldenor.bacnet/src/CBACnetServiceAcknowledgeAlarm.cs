/*
 * Wraps a native acknowledge-alarm service object so C# code can set its request fields, run it,
 * and read back the acknowledged state, timestamps, source, error and address. Every member
 * forwards the held native pointer to BACnAPIPINVOKE, passing enums as int and casting results
 * back. The public constructors create a native object this wrapper owns, then register callback
 * delegates. Subclasses that override OnComplete or OnExecute are therefore called from native
 * code, while methods that are not overridden fall through to the native default. Dispose deletes
 * the native object at most once, and only while this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceAcknowledgeAlarm : CBACnetObj {
  /// <summary>
  /// Pointer to this class's own native object. It is kept apart from the base class's handle,
  /// which receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base class gets the upcast
  /// pointer, and this class keeps the original one.
  /// </summary>
  internal CBACnetServiceAcknowledgeAlarm(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so static calls such as SetListener(null) pass a null
  /// native pointer rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceAcknowledgeAlarm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// If Dispose was never called, the finalizer runs it, so an owned native object is still freed
   /// when the wrapper is collected.
   /// </summary>
   ~CBACnetServiceAcknowledgeAlarm() {
     Dispose();
   }

  public override void Dispose() {
    // Locking on the instance makes a second Dispose, whether from user code or from the
    // finalizer, find the handle already zeroed and skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later path can delete
          // the same pointer again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceAcknowledgeAlarm(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so this wrapper stops pointing
        // at native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is suppressed after cleanup, so an explicitly disposed wrapper does not run
      // Dispose again during collection.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }



  /// <summary>
  /// Passes true so the wrapper owns the new native object. SwigDirectorConnect must follow
  /// construction so that overrides are known before any native callback.
  /// </summary>
  public CBACnetServiceAcknowledgeAlarm() : this(BACnAPIPINVOKE.new_CBACnetServiceAcknowledgeAlarm__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceAcknowledgeAlarm(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceAcknowledgeAlarm__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a subclass overrides this method, the explicit native call runs the base behaviour
  /// without dispatching back into C#, so base.OnComplete() in an override does not recurse.
  /// Otherwise the ordinary native virtual call is used.
  /// </summary>
  public virtual void OnComplete() {
      if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0)) BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_OnCompleteSwigExplicitCBACnetServiceAcknowledgeAlarm(swigCPtr);
      else BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_OnComplete(swigCPtr);
  }

  /// <summary>
  /// The enum is marshalled as its int value, and GetAsync casts the returned int back to the same
  /// enum.
  /// </summary>
  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_Execute(swigCPtr);
    return ret;
  }

  public void SetEventStateAcknowledged(BACnetEventState data) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetEventStateAcknowledged(swigCPtr, (int)data);
  }

  public void SetEventStateAcknowledgedInt(int data) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetEventStateAcknowledgedInt(swigCPtr, data);
  }

  public void SetAcknowledgingProcessIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetAcknowledgingProcessIdentifier(swigCPtr, data);
  }

  public void SetEventObjectIdentifierObjectType(BACnetObjectType data) {
    // Two overloads store the same field. This one takes the enum and the next one takes a raw
    // int, so values outside BACnetObjectType can still be set.
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetEventObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetEventObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetEventObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetEventObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetEventObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetDeviceID(swigCPtr, data);
  }

  public BACnetEventState GetEventStateAcknowledged() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetEventStateAcknowledged(swigCPtr);
    return ret;
  }

  public int GetEventStateAcknowledgedInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetEventStateAcknowledgedInt(swigCPtr);
    return ret;
  }

  public int GetAcknowledgingProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetAcknowledgingProcessIdentifier(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetEventObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetEventObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetEventObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetEventObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetEventObjectIdentifierInstance(int data) {
    int ret = BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetEventObjectIdentifierInstance(swigCPtr, data);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetDeviceID(swigCPtr);
    return ret;
  }

  public CBACnetTimeStamp GetTimeStamp() {
    // The returned wrapper is created with ownership true, so disposing or collecting it deletes
    // the native timestamp it was handed.
    CBACnetTimeStamp ret = new CBACnetTimeStamp(BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  public CBACnetTimeStamp GetTimeOfAcknowledgment() {
    CBACnetTimeStamp ret = new CBACnetTimeStamp(BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetTimeOfAcknowledgment(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetAcknowledgmentSource() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetAcknowledgmentSource(swigCPtr), true);
    return ret;
  }

  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_HasError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both enums are sent as their int values. HasError and GetError report the result after this
  /// call or after execution.
  /// </summary>
  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_GetAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Registers the given instance with native code through its pointer. A null argument sends a
  /// zero handle.
  /// </summary>
  public static void SetListener(CBACnetServiceAcknowledgeAlarm service) {
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_SetListener(CBACnetServiceAcknowledgeAlarm.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // Dispatch follows the same rule as OnComplete: the explicit base call is used when a subclass
    // overrides OnExecute, which prevents recursion back into the override.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_OnExecuteSwigExplicitCBACnetServiceAcknowledgeAlarm(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // An exception raised in C# while the native call was running is stored as pending, so it is
    // rethrown here instead of being lost at the native boundary.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only overridden methods get a delegate. The others stay null, so native code keeps its own
  /// implementation for them. The delegates are stored in fields so they outlive this call while
  /// native code holds them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceAcknowledgeAlarm_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceAcknowledgeAlarm_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceAcknowledgeAlarm_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type using the exact parameter types from
    // swigMethodTypes0 or swigMethodTypes1, so an overload with a different signature does not
    // count as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not its own subclass. For a plain instance, DeclaringType is this class, and the
    // result is false. For a subclass that overrides OnExecute, DeclaringType is that subclass,
    // and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceAcknowledgeAlarm));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The raw address pointer from native code is wrapped with ownership true before the virtual
    // OnExecute is invoked.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  public delegate void SwigDelegateCBACnetServiceAcknowledgeAlarm_0();
  public delegate bool SwigDelegateCBACnetServiceAcknowledgeAlarm_1(IntPtr sourceAddress);

  private SwigDelegateCBACnetServiceAcknowledgeAlarm_0 swigDelegate0;
  private SwigDelegateCBACnetServiceAcknowledgeAlarm_1 swigDelegate1;

  /// <summary>
  /// An empty array matches the parameterless OnComplete. The next array matches
  /// OnExecute(CBACnetAddress).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}
}
