/*
 * Wraps a native object in a CBACnetObj subclass, keeping its pointer in a HandleRef and deleting
 * the native object from Dispose only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class WebServiceAction : CBACnetObj {
  private HandleRef swigCPtr;

  internal WebServiceAction(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.WebServiceAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WebServiceAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WebServiceAction() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose does not delete
          // again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_WebServiceAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
