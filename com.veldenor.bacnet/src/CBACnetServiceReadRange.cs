/*
 * Wraps a native ReadRange service object in a managed class. Each method passes the stored native
 * handle to a matching BACnAPIPINVOKE entry point, turning enums into ints and back, and wrapping
 * any returned native pointer in a new managed object. Request fields are written through the Set
 * methods, the range selector objects come from the GetBy accessors, and reply fields are read
 * through the GetAck methods. The public constructors register callback delegates with the native
 * side, so OnComplete and OnExecute overrides in a derived class are called from native code.
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceReadRange : CBACnetObj {
  /// <summary>
  /// Handle to the native object as a ReadRange; the base class gets its own upcast pointer, so the
  /// two values may differ. Holding the wrapper in the HandleRef keeps it alive during each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate void SwigDelegateCBACnetServiceReadRange_0();
  public delegate bool SwigDelegateCBACnetServiceReadRange_1(IntPtr sourceAddress);
  /// <summary>
  /// Kept in fields so native code calls delegates that stay reachable for the wrapper's lifetime;
  /// a field stays null when the derived class does not override the matching method, and that null
  /// goes to director_connect.
  /// </summary>
  private SwigDelegateCBACnetServiceReadRange_0 swigDelegate0;
  private SwigDelegateCBACnetServiceReadRange_1 swigDelegate1;

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object; when false, something else must
  /// free it.
  /// </summary>
  internal CBACnetServiceReadRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceReadRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceReadRange obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer instead of managed
    // code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without having been disposed explicitly.
  /// </summary>
  ~CBACnetServiceReadRange() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps concurrent Dispose calls from deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, and the handle is zeroed afterward, so a second
        // Dispose skips both steps.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceReadRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed;
      // base.Dispose then releases the upcast pointer held by CBACnetObj.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. SwigDirectorConnect must run after the chained
  /// constructor, because it needs swigCPtr to be set.
  /// </summary>
  public CBACnetServiceReadRange() : this(BACnAPIPINVOKE.new_CBACnetServiceReadRange__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The driver is passed by handle; a null driver becomes a zero handle.
  /// </summary>
  public CBACnetServiceReadRange(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceReadRange__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a derived class overrides OnComplete, base.OnComplete reaches this code and calls the
  /// explicit native entry point. That call is not routed back into the managed override. Without
  /// an override, the ordinary native virtual call runs.
  /// </summary>
  public virtual void OnComplete() {
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      BACnAPIPINVOKE.CBACnetServiceReadRange_OnCompleteSwigExplicitCBACnetServiceReadRange(swigCPtr);
    else
      BACnAPIPINVOKE.CBACnetServiceReadRange_OnComplete(swigCPtr);
  }

  public void SetAsync(BACNET_SERVICE_OPERATION data) {
    // The enum is passed as its int value; GetAsync casts the returned int back to the enum.
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetAsync(swigCPtr, (int)data);
  }

  public BACNET_SERVICE_OPERATION GetAsync() {
    BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceReadRange_GetAsync(swigCPtr);
    return ret;
  }

  public void SetAsyncData(long data) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetAsyncData(swigCPtr, data);
  }

  public long GetAsyncData() {
    long ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAsyncData(swigCPtr);
    return ret;
  }

  public ConfirmedRequestStatus GetReadyState() {
    ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceReadRange_GetReadyState(swigCPtr);
    return ret;
  }

  public void Cancel() {
    BACnAPIPINVOKE.CBACnetServiceReadRange_Cancel(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_Execute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each GetBy accessor wraps the returned pointer with ownership set to true, so disposing or
  /// finalizing the returned object deletes that native pointer.
  /// </summary>
  public CBACnetServiceReadRangeByPosition GetByPosition() {
    CBACnetServiceReadRangeByPosition ret = new CBACnetServiceReadRangeByPosition(BACnAPIPINVOKE.CBACnetServiceReadRange_GetByPosition(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceReadRangeByTime GetByTimeObsolete() {
    CBACnetServiceReadRangeByTime ret = new CBACnetServiceReadRangeByTime(BACnAPIPINVOKE.CBACnetServiceReadRange_GetByTimeObsolete(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceReadRangeByTimeRange GetByTimeRange() {
    CBACnetServiceReadRangeByTimeRange ret = new CBACnetServiceReadRangeByTimeRange(BACnAPIPINVOKE.CBACnetServiceReadRange_GetByTimeRange(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceReadRangeBySequenceNumber GetBySequenceNumber() {
    CBACnetServiceReadRangeBySequenceNumber ret = new CBACnetServiceReadRangeBySequenceNumber(BACnAPIPINVOKE.CBACnetServiceReadRange_GetBySequenceNumber(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceReadRangeByTime GetByTime() {
    CBACnetServiceReadRangeByTime ret = new CBACnetServiceReadRangeByTime(BACnAPIPINVOKE.CBACnetServiceReadRange_GetByTime(swigCPtr), true);
    return ret;
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  /// <summary>
  /// The int overload accepts raw values that may have no member in BACnetObjectType.
  /// </summary>
  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetDeviceID(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceReadRange_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw int; this stays usable when the value has no matching BACnetObjectType member.
  /// </summary>
  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetServiceReadRange_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetAckObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetAckObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetAckObjectIdentifierInstance(int data) {
    // The int argument is passed to native code unchanged.
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckObjectIdentifierInstance(swigCPtr, data);
    return ret;
  }

  public BACnetPropertyIdentifier GetAckPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetAckPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetAckPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public int GetAckItemCount() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckItemCount(swigCPtr);
    return ret;
  }

  public bool GetAckFirstSequencePresent() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckFirstSequencePresent(swigCPtr);
    return ret;
  }

  public int GetAckFirstSequence() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckFirstSequence(swigCPtr);
    return ret;
  }

  public bool GetAckFirstItem() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckFirstItem(swigCPtr);
    return ret;
  }

  public bool GetAckLastItem() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckLastItem(swigCPtr);
    return ret;
  }

  public bool GetAckMoreItems() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckMoreItems(swigCPtr);
    return ret;
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRange_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper each call, as the GetAck accessors that return objects also do.
  /// </summary>
  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceReadRange_GetError(swigCPtr), true);
    return ret;
  }

  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CBACnetServiceReadRange_HasError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both enums go to native code as their int values.
  /// </summary>
  public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetError(swigCPtr, (int)errorClass, (int)errorCode);
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceReadRange_GetAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetBitString GetAckResultFlags() {
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckResultFlags(swigCPtr), true);
    return ret;
  }

  public CBACnetAny GetAckItemData() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetServiceReadRange_GetAckItemData(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceReadRange service) {
    // Passes the service's native handle to native code; a null service becomes a zero handle.
    BACnAPIPINVOKE.CBACnetServiceReadRange_SetListener(CBACnetServiceReadRange.getCPtr(service));
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry point in the same way as OnComplete.
  /// After the call returns, an exception recorded during the native call is rethrown here in
  /// managed code.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetServiceReadRange_OnExecuteSwigExplicitCBACnetServiceReadRange(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceReadRange_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method the runtime type overrides; the other delegate stays
    // null.
    if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceReadRange_0(SwigDirectorOnComplete);
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetServiceReadRange_1(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceReadRange_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not. It
  /// returns true only when the found declaration belongs to a subclass. For a plain
  /// CBACnetServiceReadRange the declaring type is this class itself, so IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceReadRange));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through swigDelegate0, and it dispatches virtually to the derived
  /// OnComplete.
  /// </summary>
  private void SwigDirectorOnComplete() {
    OnComplete();
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // Wraps the incoming pointer with ownership set to true, so disposing or finalizing this
    // address wrapper deletes the native address.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// These type lists must match the parameters of OnComplete (none) and OnExecute (one
  /// CBACnetAddress) exactly, or the reflection lookup finds no method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(CBACnetAddress) };
}

}
