/*
 * Managed counterpart of a native CBACnetConfirmedService, built internally from a raw pointer.
 * Disposal follows a fixed order: delete if owned, zero the handle, suppress finalization, then
 * dispose the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetConfirmedService : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetConfirmedService(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetConfirmedService_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetConfirmedService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetConfirmedService() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetConfirmedService(swigCPtr);
        }
        // After an owned delete the old address is no longer valid, so the handle must not keep
        // it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
