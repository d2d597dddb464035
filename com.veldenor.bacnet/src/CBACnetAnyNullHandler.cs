/*
 * Binds a native CBACnetAnyNullHandler to a CBACnetObj-derived wrapper. Its lifetime ends through
 * Dispose, called directly or by the finalizer.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyNullHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyNullHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyNullHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyNullHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyNullHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyNullHandler(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip straight to the base call. It also makes
        // getCPtr return a null pointer from then on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
