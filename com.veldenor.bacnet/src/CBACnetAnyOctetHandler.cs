/*
 * Managed wrapper for a native CBACnetAnyOctetHandler pointer. When the ownership flag is set,
 * Dispose deletes the native object; otherwise it only drops the pointer.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyOctetHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyOctetHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyOctetHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyOctetHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyOctetHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyOctetHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native side has just been handled, so the finalizer no longer needs to run for this
      // object.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
