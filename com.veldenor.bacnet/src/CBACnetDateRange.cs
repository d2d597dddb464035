/*
 * Ties a native CBACnetDateRange to a managed CBACnetObj subclass. getCPtr exposes the pointer,
 * and Dispose deletes it when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetDateRange : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetDateRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetDateRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetDateRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetDateRange() {
    Dispose();
  }

  public override void Dispose() {
    // Both an explicit call and the finalizer enter here. On a second entry the zero handle skips
    // the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetDateRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
