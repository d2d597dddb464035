/*
 * Wraps a native CBACnetCOVSubscription so managed code can own or borrow it. Ownership decides
 * whether Dispose deletes the native object.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetCOVSubscription : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetCOVSubscription(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetCOVSubscription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetCOVSubscription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owning wrapper that was never disposed still
  /// frees its native object when collected.
  /// </summary>
  ~CBACnetCOVSubscription() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetCOVSubscription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
