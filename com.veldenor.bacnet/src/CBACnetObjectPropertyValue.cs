using System;

namespace com.veldenor.bacnet {

/// <summary>
/// <p>
/// Container of BACnet Object property value.
/// </p>
/// <p>
/// NOTICE: not all parameters of this class used for device, object const. list etc.  
/// </P>
/// </summary>
public class CBACnetObjectPropertyValue : CBACnetObj {
  /// <summary>
  /// Native pointer for this exact type. The base class receives the upcast pointer instead, so the
  /// two may differ, and calls declared on this class must use this field.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The HandleRef keeps this wrapper
  /// reachable while a native call is still using the pointer.
  /// </summary>
  internal CBACnetObjectPropertyValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectPropertyValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CBACnetObjectPropertyValue obj) {
    // A null wrapper maps to a zero pointer instead of throwing, so a null argument reaches the
    // native side as zero.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetObjectPropertyValue() {
    Dispose();
  }

  public override void Dispose() {
    // Serializes Dispose calls so the ownership test and the native delete happen at most once.
    lock(this) {
      if ((swigCPtr.Handle != IntPtr.Zero)) {
        if ((swigCMemOwn == true)) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectPropertyValue(swigCPtr);
        }
        // The handle is reset even when the native object was not owned. Any later call through
        // this wrapper passes a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
/// <p>
/// Default constructor.
/// </p>
/// </summary>
  public CBACnetObjectPropertyValue() : this(BACnAPIPINVOKE.new_CBACnetObjectPropertyValue(), true) {
  }

  /// <summary>
  /// Get BACnet value.
  /// </summary>
  /// <returns>
  /// Returns property value.
  /// </returns>
  public CBACnetAny GetValue() {
    // Each call builds a new wrapper around the returned pointer. Repeated calls never return the
    // same C# object, so compare contents, not references.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
/// <p>
/// Get value that should be writted to the device.
/// </p>
/// </summary>
  public CBACnetAny GetWriteValue() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetWriteValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Get write operation priority.
  /// </summary>
  /// <returns>
  /// Returns write priority.
  /// </returns>
  public int GetPriority() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetPriority(swigCPtr);
    return ret;
  }

  public void SetPriority(int priority) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetPriority(swigCPtr, priority);
  }

  /// <summary>
/// <p>
/// Get read required flag.
/// </p>
/// </summary>
  public bool GetReadRequired() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetReadRequired(swigCPtr);
    return ret;
  }

  public void SetReadRequired(bool read_required) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetReadRequired(swigCPtr, read_required);
  }

  public bool GetWriteRequired() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetWriteRequired(swigCPtr);
    return ret;
  }

  public void SetWriteRequired(bool write_required) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetWriteRequired(swigCPtr, write_required);
  }

  public long GetUserData() {
    long ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetUserData(swigCPtr);
    return ret;
  }

  public void SetUserData(long UserData) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetUserData(swigCPtr, UserData);
  }

  public BACnetCacheServiceType GetServiceType() {
    // The native int is cast with no range check. A code outside BACnetCacheServiceType still
    // comes back as an enum value without error.
    BACnetCacheServiceType ret = (BACnetCacheServiceType)BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetServiceType(swigCPtr);
    return ret;
  }

  public void SetServiceType(BACnetCacheServiceType ServiceType) {
    // The enum is sent as its underlying int, so a value cast from an undefined int also passes
    // through unchecked.
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetServiceType(swigCPtr, (int)ServiceType);
  }

  public int GetUpdateInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetUpdateInterval(swigCPtr);
    return ret;
  }

  public void SetUpdateInterval(int UpdateInterval) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetUpdateInterval(swigCPtr, UpdateInterval);
  }

  public int GetResubscriptionInterval() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetResubscriptionInterval(swigCPtr);
    return ret;
  }

  public void SetResubscriptionInterval(int ResubscriptionInterval) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetResubscriptionInterval(swigCPtr, ResubscriptionInterval);
  }

  public bool GetSubscribeRequired() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetSubscribeRequired(swigCPtr);
    return ret;
  }

  public void SetSubscribeRequired(bool subscribe_required) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetSubscribeRequired(swigCPtr, subscribe_required);
  }

  public bool GetUnsubscribeRequired() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetUnsubscribeRequired(swigCPtr);
    return ret;
  }

  public void SetUnsubscribeRequired(bool unsubscribe_required) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValue_SetUnsubscribeRequired(swigCPtr, unsubscribe_required);
  }

  /// <summary>
/// <p>
/// Get error code of the attribute value parsing.
/// </p>
/// </summary>
  public CBACnetError GetBACnetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetBACnetError(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Get property reference.
  /// </summary>
  /// <returns>Device, object and property reference.</returns>
  public CBACnetDeviceObjectPropertyReference GetObjectPropertyReference() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetObjectPropertyReference(swigCPtr), true);
    return ret;
  }

  /// <summary>
/// <p>
/// Get status flags of the attribute value parsing.
/// </p>
/// </summary>
  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Get Time Stamp.
  /// </summary>
  /// <returns>Time Stamp of the attribute value parsing.
/// </returns>
  public CBACnetDateTime GetTimeStamp() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectPropertyValue_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Check if attribute value has been updated.
  /// </summary>
  /// <returns>
  /// Returns TRUE if attribute value has been updated.
  /// </returns>
  public bool IsUpdated() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_IsUpdated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Copy source attributes to destination.
  /// </summary>
  /// <param name="source">Source.
  /// </param>
  /// <returns>
  /// Returns SPC_SUCCESS.
  /// </returns>
  public int Copy(CBACnetObjectPropertyValue source) {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValue_Copy(swigCPtr, CBACnetObjectPropertyValue.getCPtr(source));
    // The native call may record an exception instead of failing through its return value. It is
    // rethrown here, before the return code reaches the caller. This is the only method in the
    // class that checks for one.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
