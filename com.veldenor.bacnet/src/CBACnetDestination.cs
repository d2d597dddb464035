/*
 * Wraps a native CBACnetDestination pointer. Its memory is freed through Dispose only when the
 * wrapper was created as its owner.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetDestination : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetDestination(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetDestination_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetDestination obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetDestination() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so only finalizer suppression and the base call
      // repeat.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetDestination(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
