/*
 * Managed handle for a native CBACnetAnyEndHandler's sibling CBACnetAnyEnumeratedHandler: the
 * constructor records the raw pointer and getCPtr exposes it for interop. Dispose deletes it when
 * owned, then lets the base run its own Dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyEnumeratedHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyEnumeratedHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyEnumeratedHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper from being collected while a native call that uses the pointer
    // is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyEnumeratedHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyEnumeratedHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyEnumeratedHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
