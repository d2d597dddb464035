/*
 * Wraps a native change-of-status-flags notification parameter. An int presence indicator for the
 * present value can be read and written, while the present value and the referenced flags are read
 * as new owning wrappers. All calls go through BACnAPIPINVOKE using the held pointer.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterChangeOfStatusFlags : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterChangeOfStatusFlags(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfStatusFlags_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the native pointer for this class alongside the upcast one held by the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterChangeOfStatusFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterChangeOfStatusFlags() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterChangeOfStatusFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterChangeOfStatusFlags() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterChangeOfStatusFlags(), true) {
  }

  /// <summary>
  /// The presence indicator is a raw int, not a bool, and the wrapper passes through whatever
  /// number native code stores without checking it.
  /// </summary>
  public int GetHasPresentValue() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfStatusFlags_GetHasPresentValue(swigCPtr);
    return ret;
  }

  public void SetHasPresentValue(int data) {
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfStatusFlags_SetHasPresentValue(swigCPtr, data);
  }

  public CBACnetAny GetPresentValue() {
    // The present value comes back as a generic CBACnetAny wrapper that owns the returned pointer.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfStatusFlags_GetPresentValue(swigCPtr), true);
    return ret;
  }

  public CBACnetStatusFlags GetReferencedFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfStatusFlags_GetReferencedFlags(swigCPtr), true);
    return ret;
  }

}

}
