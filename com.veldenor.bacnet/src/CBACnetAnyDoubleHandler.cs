/*
 * Wraps a native CBACnetAnyDoubleHandler pointer in a managed object derived from CBACnetObj.
 * Dispose, or the finalizer, frees the native object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyDoubleHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyDoubleHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyDoubleHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyDoubleHandler obj) {
    // A null wrapper yields a zero handle rather than a dereference of null, so callers can pass
    // null and native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyDoubleHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyDoubleHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
