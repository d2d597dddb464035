/*
 * Managed wrapper around a native CBACnetCOVMultipleSubscriptionReference pointer. Only internal
 * code builds it, supplying the pointer and whether the wrapper owns it, and Dispose frees owned
 * memory once.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetCOVMultipleSubscriptionReference : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetCOVMultipleSubscriptionReference(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetCOVMultipleSubscriptionReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetCOVMultipleSubscriptionReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetCOVMultipleSubscriptionReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper that does not own the native object only
        // forgets its pointer below.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetCOVMultipleSubscriptionReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
