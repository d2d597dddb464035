/*
 * Wraps a native AtomicWriteFile service object so managed code can set up, run and inspect a
 * BACnet file write through BACnAPIPINVOKE. The instance keeps the native handle in swigCPtr, and
 * each member forwards that handle with its arguments to a single native entry point, casting
 * enums to int on the way in and back on the way out. File content travels either as arguments to
 * Execute or through the stream and record setters, as a byte array plus a separate length. Public
 * constructors create and own the native object, then register callbacks for overridden OnComplete
 * and OnExecute; Dispose frees the native object once when it is owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derive from this class to handle OnComplete or OnExecute; the reflection check at construction
/// decides which overrides native code can call.
/// </summary>
public class CBACnetServiceAtomicWriteFile : CBACnetObj {
  /// <summary>
  /// Becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, Dispose leaves the native object alone; the base class is given the
  /// upcast pointer while this field keeps the original.
  /// </summary>
  internal CBACnetServiceAtomicWriteFile(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers need no null check before a native call.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceAtomicWriteFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback that releases an owned native object which was never disposed explicitly.
  /// </summary>
  ~CBACnetServiceAtomicWriteFile() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from deleting the same native object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so the flag is already false when base.Dispose
          // runs.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceAtomicWriteFile(swigCPtr);
        }
        // With a zero handle, later Dispose calls skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, which SwigDirectorConnect depends on.
  /// </summary>
  public CBACnetServiceAtomicWriteFile() : this(BACnAPIPINVOKE.new_CBACnetServiceAtomicWriteFile__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Passes the driver's native handle to the native constructor; a null driver becomes a zero
  /// handle.
  /// </summary>
  public CBACnetServiceAtomicWriteFile(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceAtomicWriteFile__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// An override that calls base.OnComplete() ends up here; routing that call to the explicit entry
  /// keeps native code from dispatching straight back into the override.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_OnCompleteSwigExplicitCBACnetServiceAtomicWriteFile(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_OnComplete(swigCPtr);
  }

  /// <summary>
  /// The enum is sent as int, and GetAsync casts the returned int back without any range check.
  /// </summary>
  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetAsync(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The 64-bit value is stored on the native side and read back by GetAsyncData.
  /// </summary>
  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetAsyncData(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read fresh from the native object on every call.
  /// </summary>
  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_Cancel(swigCPtr);
  }

  /// <summary>
  /// This overload passes no target arguments; the overloads below supply device, object and data
  /// in a single call.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_Execute__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// data and len are passed to native code as given, and len is not compared with data.Length
  /// here; FileStartPosition is passed as a plain int.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, byte[] data, int len, int FileStartPosition) {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, data, len, FileStartPosition);
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but no start position argument is sent.
  /// </summary>
  public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, byte[] data, int len) {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_Execute__SWIG_2(swigCPtr, DeviceID, (int)ObjectType, Instance, data, len);
    return ret;
  }

  /// <summary>
  /// The int ObjectType variants allow type numbers outside BACnetObjectType; the enum variants
  /// cast to int and reach different native entry points.
  /// </summary>
  public int Execute(int DeviceID, int ObjectType, int Instance, byte[] data, int len, int FileStartPosition) {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_Execute__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, data, len, FileStartPosition);
    return ret;
  }

  public int Execute(int DeviceID, int ObjectType, int Instance, byte[] data, int len) {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_Execute__SWIG_4(swigCPtr, DeviceID, ObjectType, Instance, data, len);
    return ret;
  }

  /// <summary>
  /// The enum and int setters call separate native entry points; read the value back with either
  /// typed getter below.
  /// </summary>
  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw int, without the enum cast done by GetObjectIdentifierObjectType.
  /// </summary>
  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetDeviceID(swigCPtr);
    return ret;
  }

  public BACnetFileAccessMethod GetRequestFileAccessMethod() {
    BACnetFileAccessMethod ret = (BACnetFileAccessMethod)BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetRequestFileAccessMethod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new CBACnetFileStreamAccessAck wrapper around the native result on each call,
  /// created with the ownership flag true; GetRecordAccessRequest does the same with its own type.
  /// </summary>
  public CBACnetFileStreamAccessAck GetStreamAccessRequest() {
    CBACnetFileStreamAccessAck ret = new CBACnetFileStreamAccessAck(BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetStreamAccessRequest(swigCPtr), true);
    return ret;
  }

  public CBACnetFileRecordAccessAck GetRecordAccessRequest() {
    CBACnetFileRecordAccessAck ret = new CBACnetFileRecordAccessAck(BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetRecordAccessRequest(swigCPtr), true);
    return ret;
  }

  public BACnetFileAccessMethod GetAckFileAccessMethod() {
    BACnetFileAccessMethod ret = (BACnetFileAccessMethod)BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetAckFileAccessMethod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both ack position getters return native ints directly, and the managed side does not check
  /// GetAckFileAccessMethod first.
  /// </summary>
  public int GetAckFileStartPosition() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetAckFileStartPosition(swigCPtr);
    return ret;
  }

  public int GetAckFileStartRecord() {
    int ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetAckFileStartRecord(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a fresh owning CBACnetError wrapper on each call; HasError queries the native side
  /// separately.
  /// </summary>
  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_HasError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both enums cross the boundary as ints.
  /// </summary>
  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_GetAddress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The stream start position and the stream data are set by separate calls; the data is sent with
  /// a length supplied by the caller.
  /// </summary>
  public void SetStreamAccessFileStartPosition(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetStreamAccessFileStartPosition(swigCPtr, data);
  }

  public void SetStreamAccessFileData(byte[] data, int len) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetStreamAccessFileData(swigCPtr, data, len);
  }

  /// <summary>
  /// The start record, record count and record bytes are set by separate calls, and the count is
  /// not derived from the byte array here.
  /// </summary>
  public void SetRecordAccessFileStartRecord(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetRecordAccessFileStartRecord(swigCPtr, data);
  }

  public void SetRecordAccessReturnedRecordCount(int data) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetRecordAccessReturnedRecordCount(swigCPtr, data);
  }

  public void SetRecordAccessFileRecordData(byte[] data, int len) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetRecordAccessFileRecordData(swigCPtr, data, len);
  }

  /// <summary>
  /// The flag is passed straight through; no managed copy is kept.
  /// </summary>
  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Static, so the service is passed explicitly; null becomes a zero handle through getCPtr.
  /// </summary>
  public static void SetListener(CBACnetServiceAtomicWriteFile service) {
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_SetListener(CBACnetServiceAtomicWriteFile.getCPtr(service));
  }

  /// <summary>
  /// Uses the explicit entry when overridden, as with OnComplete. An exception thrown by managed
  /// code during the native call is stored in SWIGPendingException and rethrown here, discarding
  /// ret.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_OnExecuteSwigExplicitCBACnetServiceAtomicWriteFile(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each overridden callback and passes null for the rest, then hands
  /// both slots to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceAtomicWriteFile_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceAtomicWriteFile_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceAtomicWriteFile_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Reflection finds the most-derived declaration that matches the exact parameter types. For a
  /// plain instance that declaration is this class, and IsSubclassOf of a type against itself is
  /// false; for a subclass that overrides OnComplete() it is the subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceAtomicWriteFile));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  /// <summary>
  /// The native pointer is wrapped in a new CBACnetAddress with the ownership flag true before the
  /// override sees it.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Delegate shapes matching the native callbacks: no arguments for OnComplete, and an address
  /// pointer returning bool for OnExecute.
  /// </summary>
  public delegate void SwigDelegateCBACnetServiceAtomicWriteFile_0();
  public delegate bool SwigDelegateCBACnetServiceAtomicWriteFile_1(IntPtr sourceAddress);

  /// <summary>
  /// These fields keep the delegates reachable after SwigDirectorConnect returns, so the garbage
  /// collector does not reclaim callbacks that native code still holds.
  /// </summary>
  private SwigDelegateCBACnetServiceAtomicWriteFile_0 swigDelegate0;
  private SwigDelegateCBACnetServiceAtomicWriteFile_1 swigDelegate1;

  /// <summary>
  /// Signatures used by SwigDerivedClassHasMethod to pick the exact methods to check.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress) };
}

}
