/*
 * Wraps a native CBACnetNotificationParameterBufferReadyNew pointer. The ownership given at
 * construction decides whether Dispose deletes the native object, and every Dispose ends by
 * suppressing finalization and calling the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterBufferReadyNew : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterBufferReadyNew(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterBufferReadyNew_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterBufferReadyNew obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterBufferReadyNew() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Skipping the delete when the object is not owned leaves the native object to whatever
        // code does own it, while this wrapper still drops its pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterBufferReadyNew(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
