/*
 * Managed wrapper for a native CBACnetDailySchedule. The constructor keeps the pointer for this
 * class and passes its upcast form to CBACnetObj, and Dispose frees owned memory before calling
 * the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetDailySchedule : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetDailySchedule(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetDailySchedule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetDailySchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetDailySchedule() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the wrapper keeps concurrent Dispose calls from racing on the handle and the
    // ownership flag.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetDailySchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
