/*
 * Wraps a native BACnet EventNotification request object through P/Invoke calls into
 * BACnAPIPINVOKE. It keeps a handle to the native instance in swigCPtr and forwards each getter
 * and setter to it. Enum-typed accessors cast to and from int at the boundary, and the AsInt and
 * Int variants expose the same fields as raw ints. The public constructors create an owned native
 * object and then register callbacks, so native code can invoke a subclass override of OnExecute
 * through SwigDirectorOnExecute. Dispose deletes an owned native object once, under a lock, and
 * both explicit disposal and the finalizer reach it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceEventNotificationRequest : CBACnetObj {
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the callback delegate handed to native code, so the garbage collector keeps it alive
  /// while native code may still call it; it stays null when no subclass overrides OnExecute, and
  /// null is then what gets registered.
  /// </summary>
  private SwigDelegateCBACnetServiceEventNotificationRequest_0 swigDelegate0;

  /// <summary>
  /// The base class receives the pointer converted to the base native type, while this class keeps
  /// the original pointer for its own calls; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal CBACnetServiceEventNotificationRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so calls such as SetListener(null) or Copy(null) pass a
  /// null native pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceEventNotificationRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only calls Dispose, so an owned native object is still freed when the wrapper is
  /// collected without being disposed explicitly.
  /// </summary>
  ~CBACnetServiceEventNotificationRequest() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose, or two threads, from both seeing a
    // nonzero handle and deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so that no later call can delete
          // again; a borrowed object (flag false) only loses its handle and is never deleted here.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceEventNotificationRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed once disposal has run, so the finalizer does not repeat it;
      // base.Dispose then releases the base class's own handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both public constructors create an owned native object (ownership true) and connect callbacks
  /// before the instance is handed out, so native code can reach a subclass override of OnExecute
  /// from the start.
  /// </summary>
  public CBACnetServiceEventNotificationRequest() : this(BACnAPIPINVOKE.new_CBACnetServiceEventNotificationRequest__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceEventNotificationRequest(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceEventNotificationRequest__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public int Copy(CBACnetServiceEventNotificationRequest source) {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_Copy(swigCPtr, CBACnetServiceEventNotificationRequest.getCPtr(source));
    // Errors raised in native code during the copy are recorded as a pending exception and
    // rethrown here as a managed exception after the call returns; the int result is returned only
    // when nothing is pending.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetProcessIdentifer() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetProcessIdentifer(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetInitiatingDeviceIdentifierObjectType() {
    // The native int is cast straight to the enum, so a value with no named member still comes
    // through as a numeric enum value; GetInitiatingDeviceIdentifierObjectTypeAsInt returns the
    // same field without the cast.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetInitiatingDeviceIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetInitiatingDeviceIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetInitiatingDeviceIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum overload and the int overload reach different native entry points; the enum is
  /// converted to its int value at the call.
  /// </summary>
  public void SetInitiatingDeviceIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetInitiatingDeviceIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetInitiatingDeviceIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetInitiatingDeviceIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public int GetInitiatingDeviceIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetInitiatingDeviceIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public void SetInitiatingDeviceIdentifierObjectInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetInitiatingDeviceIdentifierObjectInstance(swigCPtr, data);
  }

  public BACnetObjectType GetEventObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetEventObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetEventObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetEventObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public void SetEventObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetEventObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetEventObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetEventObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public int GetEventObjectIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetEventObjectIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public void SetEventObjectIdentifierObjectInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetEventObjectIdentifierObjectInstance(swigCPtr, data);
  }

  public CBACnetTimeStamp GetTimeStamp() {
    // The returned wrapper is created with its ownership flag set to true, marking the native time
    // stamp object as owned by that wrapper.
    CBACnetTimeStamp ret = new CBACnetTimeStamp(BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetNotificationClass(swigCPtr);
    return ret;
  }

  public void SetNotificationClass(int data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetNotificationClass(swigCPtr, data);
  }

  public int GetPriority() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetPriority(swigCPtr);
    return ret;
  }

  public void SetPriority(int data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetPriority(swigCPtr, data);
  }

  public BACnetEventType GetEventType() {
    BACnetEventType ret = (BACnetEventType)BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetEventType(swigCPtr);
    return ret;
  }

  public void SetEventType(BACnetEventType data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetEventType(swigCPtr, (int)data);
  }

  public CBACnetCharacterString GetMessageText() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetMessageText(swigCPtr), true);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetNotifyType(swigCPtr);
    return ret;
  }

  public void SetNotifyType(BACnetNotifyType data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetNotifyType(swigCPtr, (int)data);
  }

  public bool GetAckRequired() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetAckRequired(swigCPtr);
    return ret;
  }

  public void SetAckRequired(bool data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetAckRequired(swigCPtr, data);
  }

  public BACnetEventState GetFromState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetFromState(swigCPtr);
    return ret;
  }

  public int GetFromStateInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetFromStateInt(swigCPtr);
    return ret;
  }

  public void SetFromState(BACnetEventState data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetFromState(swigCPtr, (int)data);
  }

  public void SetFromStateInt(int data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetFromStateInt(swigCPtr, data);
  }

  public BACnetEventState GetToState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetToState(swigCPtr);
    return ret;
  }

  public int GetToStateInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetToStateInt(swigCPtr);
    return ret;
  }

  public void SetToState(BACnetEventState data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetToState(swigCPtr, (int)data);
  }

  public void SetToStateInt(int data) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetToStateInt(swigCPtr, data);
  }

  public CBACnetNotificationParameters GetEventValues() {
    CBACnetNotificationParameters ret = new CBACnetNotificationParameters(BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_GetEventValues(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static: registers the given instance with native code; passing null registers a zero pointer
  /// through getCPtr.
  /// </summary>
  public static void SetListener(CBACnetServiceEventNotificationRequest service) {
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_SetListener(CBACnetServiceEventNotificationRequest.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // When a subclass overrides OnExecute, the explicit native entry point runs the base
    // behaviour, so base.OnExecute called from the override does not dispatch back into the
    // override; without an override the ordinary native call is used.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_OnExecuteSwigExplicitCBACnetServiceEventNotificationRequest(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs once from each public constructor; a delegate is built only when a subclass overrides
  /// OnExecute, otherwise native code receives null for that callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceEventNotificationRequest_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceEventNotificationRequest_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod searches the runtime type for the exact parameter list; IsSubclassOf is false for
    // this class itself, so a plain instance gives false, while a class MyHandler deriving from
    // this one and overriding OnExecute gives DeclaringType MyHandler and true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceEventNotificationRequest));
    return hasDerivedMethod;
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The raw address pointer from native code is wrapped with ownership true before the override
    // receives it.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Parameter list used in the reflection lookup, so only OnExecute(CBACnetAddress) counts as an
  /// override and other overloads are ignored.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(CBACnetAddress) };
  /// <summary>
  /// Signature of the native callback: a raw address pointer in, a bool result returned to native
  /// code.
  /// </summary>
  public delegate bool SwigDelegateCBACnetServiceEventNotificationRequest_0(IntPtr sourceAddress);
}

}
