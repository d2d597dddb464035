/*
 * Wraps a native CBACnetCOVMultipleSubscription. Interop code gets its pointer through getCPtr,
 * and Dispose, explicit or from the finalizer, deletes it when owned and then defers to the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetCOVMultipleSubscription : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetCOVMultipleSubscription(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetCOVMultipleSubscription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetCOVMultipleSubscription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetCOVMultipleSubscription() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetCOVMultipleSubscription(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so the wrapper stops using the
        // pointer either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
