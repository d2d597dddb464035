/*
 * Wraps a native authentication policy item in a managed object. Each method passes the stored
 * native pointer to a BACnAPIPINVOKE function and converts the result. The wrapper may or may not
 * own the native object, and Dispose, whether called directly or from the finalizer, frees it only
 * when it is owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAuthenticationPolicyItem : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while swigCPtr keeps the original one; HandleRef
  /// ties that pointer to this wrapper so the wrapper stays alive for the length of a native call.
  /// </summary>
  internal CBACnetAuthenticationPolicyItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAuthenticationPolicyItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAuthenticationPolicyItem obj) {
    // A null wrapper maps to a zero handle, so Copy(null) hands the native side a null pointer
    // instead of throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAuthenticationPolicyItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, from the finalizer or
          // another thread after the lock is released, skips the native delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAuthenticationPolicyItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAuthenticationPolicyItem() : this(BACnAPIPINVOKE.new_CBACnetAuthenticationPolicyItem(), true) {
  }

  public int Copy(CBACnetAuthenticationPolicyItem source) {
    // After the native copy returns, an exception stored by the native side is rethrown here;
    // otherwise the int result passes through unchanged.
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationPolicyItem_Copy(swigCPtr, CBACnetAuthenticationPolicyItem.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CBACnetDeviceObjectReference GetCredentialDataInput() {
    // The result is built with ownership set to true, so the returned wrapper is treated as the
    // owner of its native pointer.
    CBACnetDeviceObjectReference ret = new CBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetAuthenticationPolicyItem_GetCredentialDataInput(swigCPtr), true);
    return ret;
  }

  public int GetIndex() {
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationPolicyItem_GetIndex(swigCPtr);
    return ret;
  }

  public void SetIndex(int data) {
    BACnAPIPINVOKE.CBACnetAuthenticationPolicyItem_SetIndex(swigCPtr, data);
  }

}

}
