/*
 * Wraps a native AtomicReadFile service object so managed code can configure, run and inspect a
 * BACnet file read through BACnAPIPINVOKE calls. Each instance keeps a handle to its native object
 * in swigCPtr. Every public member forwards that handle and its arguments to one native entry
 * point, converting enum values to and from int. The public constructors create and own the native
 * object, then register managed callbacks so native code can invoke OnComplete and OnExecute
 * overrides in subclasses. Dispose, called directly or from the finalizer, frees the native object
 * once if this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclass this and override OnComplete or OnExecute to receive native callbacks; only overrides
/// found by reflection at construction are registered.
/// </summary>
public class CBACnetServiceAtomicReadFile : CBACnetObj {
  /// <summary>
  /// Handle to the native object as this class's own type; it is reset to a zero handle once
  /// disposed, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point, while this class
  /// keeps the original pointer for its own calls; cMemoryOwn decides whether Dispose frees the
  /// native object.
  /// </summary>
  internal CBACnetServiceAtomicReadFile(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a call such as SetListener(null) reaches native code with a
  /// null pointer rather than throwing a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceAtomicReadFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer so an owned native object is still released when the wrapper
  /// was never disposed explicitly.
  /// </summary>
  ~CBACnetServiceAtomicReadFile() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads calling Dispose at once from both deleting the native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so it no longer claims ownership of a freed
          // object when base.Dispose runs next.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceAtomicReadFile(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block; a non-owning wrapper also
        // drops its handle here without freeing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object has been handled, so finalization is suppressed; base.Dispose then runs
      // last, still inside the lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the chained constructor has set swigCPtr before
  /// SwigDirectorConnect runs, which needs it.
  /// </summary>
  public CBACnetServiceAtomicReadFile() : this(BACnAPIPINVOKE.new_CBACnetServiceAtomicReadFile__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same as the default constructor, but the native object is built around the given driver's
  /// handle; a null driver passes a zero handle.
  /// </summary>
  public CBACnetServiceAtomicReadFile(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceAtomicReadFile__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a subclass overrides this, the explicit base entry is called so that base.OnComplete()
  /// inside the override runs the native default instead of being dispatched back into the
  /// override; otherwise the ordinary virtual entry is used.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_OnCompleteSwigExplicitCBACnetServiceAtomicReadFile(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_OnComplete(swigCPtr);
  }

  /// <summary>
  /// The enum crosses the boundary as int and GetAsync casts the int back, so a value outside
  /// BACNET_SERVICE_OPERATION comes back as an unnamed enum value rather than an error.
  /// </summary>
  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetAsync(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the 64-bit value to the native object; GetAsyncData reads it back from there.
  /// </summary>
  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetAsyncData(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads the status from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_Cancel(swigCPtr);
  }

  /// <summary>
  /// Returns the native int result unchanged; unlike the two overloads below, this one passes no
  /// device or object arguments.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum overload casts ObjectType to int; the int overload below lets a caller pass a type
  /// number that has no BACnetObjectType member.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance) {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_Execute__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance);
    return ret;
  }

  /// <summary>
  /// The enum and int overloads reach separate native entry points;
  /// GetObjectIdentifierObjectTypeAsInt returns the raw int without the enum cast.
  /// </summary>
  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetDeviceID(swigCPtr);
    return ret;
  }

  public BACnetFileAccessMethod GetRequestFileAccessMethod() {
    BACnetFileAccessMethod ret = (BACnetFileAccessMethod)BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetRequestFileAccessMethod(swigCPtr);
    return ret;
  }

  public bool GetEndOfFile() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetEndOfFile(swigCPtr);
    return ret;
  }

  public void SetEndOfFile(bool data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetEndOfFile(swigCPtr, data);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new managed object created with the ownership flag
  /// true, so repeated calls yield separate wrappers; the other object-returning getters below
  /// follow the same pattern.
  /// </summary>
  public CBACnetFileStreamAccessRequest GetStreamAccessRequest() {
    CBACnetFileStreamAccessRequest ret = new CBACnetFileStreamAccessRequest(BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetStreamAccessRequest(swigCPtr), true);
    return ret;
  }

  public CBACnetFileRecordAccessRequest GetRecordAccessRequest() {
    CBACnetFileRecordAccessRequest ret = new CBACnetFileRecordAccessRequest(BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetRecordAccessRequest(swigCPtr), true);
    return ret;
  }

  public BACnetFileAccessMethod GetAckFileAccessMethod() {
    BACnetFileAccessMethod ret = (BACnetFileAccessMethod)BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetAckFileAccessMethod(swigCPtr);
    return ret;
  }

  public CBACnetFileStreamAccessAck GetStreamAccessAck() {
    CBACnetFileStreamAccessAck ret = new CBACnetFileStreamAccessAck(BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetStreamAccessAck(swigCPtr), true);
    return ret;
  }

  public CBACnetFileRecordAccessAck GetRecordAccessAck() {
    CBACnetFileRecordAccessAck ret = new CBACnetFileRecordAccessAck(BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetRecordAccessAck(swigCPtr), true);
    return ret;
  }

  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_HasError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The error class and code are passed as int casts of their enums.
  /// </summary>
  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_GetAddress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The flag is passed straight to the native object; this wrapper keeps no copy.
  /// </summary>
  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static, so the service is passed explicitly; null is sent as a zero handle by getCPtr.
  /// </summary>
  public static void SetListener(CBACnetServiceAtomicReadFile service) {
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_SetListener(CBACnetServiceAtomicReadFile.getCPtr(service));
  }

  /// <summary>
  /// Uses the explicit base entry when overridden, for the same reason as OnComplete. A managed
  /// exception raised during the native call is recorded in SWIGPendingException and rethrown here,
  /// so ret is discarded in that case.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_OnExecuteSwigExplicitCBACnetServiceAtomicReadFile(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers delegates only for the methods the runtime type overrides, and passes null for the
  /// other slot; each public constructor calls this once, after swigCPtr is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceAtomicReadFile_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceAtomicReadFile_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceAtomicReadFile_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Looks up the method with the exact parameter types on the runtime type. Example: for a class
  /// MyRead derived from this one that overrides OnExecute(CBACnetAddress), DeclaringType is MyRead
  /// and the result is true; for a plain instance, DeclaringType is this class and IsSubclassOf
  /// returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceAtomicReadFile));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// Wraps the native address pointer in a managed CBACnetAddress, created with the ownership flag
  /// true, before passing it to OnExecute.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  public delegate void SwigDelegateCBACnetServiceAtomicReadFile_0();
  public delegate bool SwigDelegateCBACnetServiceAtomicReadFile_1(IntPtr sourceAddress);

  /// <summary>
  /// The delegates handed to native code are kept in fields so they stay reachable; if only a local
  /// referenced them, the garbage collector could reclaim them while native code still held their
  /// function pointers.
  /// </summary>
  private SwigDelegateCBACnetServiceAtomicReadFile_0 swigDelegate0;
  private SwigDelegateCBACnetServiceAtomicReadFile_1 swigDelegate1;

  /// <summary>
  /// Parameter type lists that select the exact OnComplete() and OnExecute(CBACnetAddress)
  /// signatures in the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
