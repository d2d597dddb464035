/*
 * Wraps a native landing door status whose only content is a sequence of door status items,
 * reached through GetLandingDoors. Copy replaces this object's content with another's and raises
 * any pending native exception.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetLandingDoorStatus : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLandingDoorStatus(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLandingDoorStatus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLandingDoorStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLandingDoorStatus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLandingDoorStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed before the base cleanup, so a later garbage collection does not
      // call Dispose again on a wrapper that is already released.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLandingDoorStatus() : this(BACnAPIPINVOKE.new_CBACnetLandingDoorStatus(), true) {
  }

  public int Copy(CBACnetLandingDoorStatus source) {
    int ret = BACnAPIPINVOKE.CBACnetLandingDoorStatus_Copy(swigCPtr, CBACnetLandingDoorStatus.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CSequenceOfBACnetLandingDoorStatusItem GetLandingDoors() {
    // The sequence is wrapped as an owner, so it is deleted through that wrapper's own Dispose,
    // separately from this object.
    CSequenceOfBACnetLandingDoorStatusItem ret = new CSequenceOfBACnetLandingDoorStatusItem(BACnAPIPINVOKE.CBACnetLandingDoorStatus_GetLandingDoors(swigCPtr), true);
    return ret;
  }
}

}
