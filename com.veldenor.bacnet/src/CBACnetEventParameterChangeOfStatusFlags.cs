/*
 * Wraps a native change-of-status-flags event parameter object. Its pointer is kept in a
 * HandleRef, and the time delay accessors and the selected-flags getter are sent to BACnAPIPINVOKE
 * entry points. Disposal deletes the native object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterChangeOfStatusFlags : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterChangeOfStatusFlags(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterChangeOfStatusFlags_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterChangeOfStatusFlags obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterChangeOfStatusFlags() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterChangeOfStatusFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterChangeOfStatusFlags() : this(BACnAPIPINVOKE.new_CBACnetEventParameterChangeOfStatusFlags(), true) {
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfStatusFlags_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfStatusFlags_SetTimeDelay(swigCPtr, data);
  }

  public CBACnetStatusFlags GetSelectedFlags() {
    // The returned flags come back in a new wrapper marked as owner of that native pointer.
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetEventParameterChangeOfStatusFlags_GetSelectedFlags(swigCPtr), true);
    return ret;
  }

}

}
