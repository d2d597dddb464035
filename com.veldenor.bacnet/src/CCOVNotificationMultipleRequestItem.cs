/*
 * Managed wrapper around a native CCOVNotificationMultipleRequestItem. The raw pointer and its
 * ownership come from internal callers, and disposal, explicit or by the finalizer, frees the
 * native item only when owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CCOVNotificationMultipleRequestItem : CBACnetObj {
  private HandleRef swigCPtr;

  internal CCOVNotificationMultipleRequestItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CCOVNotificationMultipleRequestItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCOVNotificationMultipleRequestItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCOVNotificationMultipleRequestItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CCOVNotificationMultipleRequestItem(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into finalizer suppression plus a base
        // call, and it makes getCPtr return a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
