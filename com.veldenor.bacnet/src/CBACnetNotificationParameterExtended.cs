/*
 * Managed wrapper for a native CBACnetNotificationParameterExtended. Internal code supplies the
 * pointer and the ownership, getCPtr returns it for interop, and Dispose releases owned memory
 * before base cleanup.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterExtended : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterExtended(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterExtended_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterExtended obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterExtended() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterExtended(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here stops the finalizer from repeating the work an explicit
      // Dispose has just done.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
