/*
 * Ties a native CBACnetNotificationParameterAccessEvent to a managed CBACnetObj subclass. getCPtr
 * exposes the pointer for interop, and Dispose, from code or the finalizer, deletes it when this
 * wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterAccessEvent : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterAccessEvent(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterAccessEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterAccessEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterAccessEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterAccessEvent(swigCPtr);
        }
        // After this line getCPtr returns a zero handle, so the wrapper no longer hands out the
        // old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
