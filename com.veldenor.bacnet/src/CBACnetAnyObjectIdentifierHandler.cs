/*
 * Wraps a native CBACnetAnyObjectIdentifierHandler. The pointer is kept twice, as the base's
 * upcast pointer and as this class's own HandleRef, and Dispose clears this level before calling
 * base.Dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyObjectIdentifierHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyObjectIdentifierHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyObjectIdentifierHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyObjectIdentifierHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyObjectIdentifierHandler() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose, so an explicit call and the finalizer cannot both reach the
    // delete at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyObjectIdentifierHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
