/*
 * Wraps a native assigned-access-rights record holding a device object reference and an enable
 * flag. The handle is set at construction, used by every accessor and zeroed by Dispose, which
 * deletes native memory only if this wrapper owns it and then disposes the CBACnetObj base.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetAssignedAccessRights : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAssignedAccessRights(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAssignedAccessRights_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers such as Copy can pass a missing object to native
  /// code without their own null check.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetAssignedAccessRights obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAssignedAccessRights() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAssignedAccessRights(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAssignedAccessRights() : this(BACnAPIPINVOKE.new_CBACnetAssignedAccessRights(), true) {
  }

  public int Copy(CBACnetAssignedAccessRights source) {
    int ret = BACnAPIPINVOKE.CBACnetAssignedAccessRights_Copy(swigCPtr, CBACnetAssignedAccessRights.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new wrapper marked as owner around the returned pointer, so disposing or
  /// finalizing that wrapper passes the pointer to the native delete function.
  /// </summary>
  public CBACnetDeviceObjectReference GetAssignedAccessRights() {
    CBACnetDeviceObjectReference ret = new CBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetAssignedAccessRights_GetAssignedAccessRights(swigCPtr), true);
    return ret;
  }

  public bool GetEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetAssignedAccessRights_GetEnable(swigCPtr);
    return ret;
  }

  public void SetEnable(bool data) {
    BACnAPIPINVOKE.CBACnetAssignedAccessRights_SetEnable(swigCPtr, data);
  }

}

}
