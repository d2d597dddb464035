/*
 * Wraps a native CBACnetConfirmedServiceIndication pointer in a CBACnetObj subclass. getCPtr hands
 * the pointer to interop calls, and Dispose, run directly or by the finalizer, frees owned native
 * memory.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetConfirmedServiceIndication : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetConfirmedServiceIndication(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetConfirmedServiceIndication_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetConfirmedServiceIndication obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetConfirmedServiceIndication() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared first, so a repeat call cannot reach the delete again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetConfirmedServiceIndication(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
