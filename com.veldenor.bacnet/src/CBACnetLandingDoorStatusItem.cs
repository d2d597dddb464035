/*
 * Wraps one native landing door entry that pairs a floor number with a door status enum. Getters
 * and setters forward each value to the native object, and Copy duplicates another item into this
 * one.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetLandingDoorStatusItem : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLandingDoorStatusItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLandingDoorStatusItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLandingDoorStatusItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLandingDoorStatusItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means there is no native object left to release, so only the base cleanup
      // runs. A wrapper that does not own its pointer drops the handle without deleting the native
      // object.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLandingDoorStatusItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLandingDoorStatusItem() : this(BACnAPIPINVOKE.new_CBACnetLandingDoorStatusItem(), true) {
  }

  public int Copy(CBACnetLandingDoorStatusItem source) {
    int ret = BACnAPIPINVOKE.CBACnetLandingDoorStatusItem_Copy(swigCPtr, CBACnetLandingDoorStatusItem.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFloorNumber() {
    int ret = BACnAPIPINVOKE.CBACnetLandingDoorStatusItem_GetFloorNumber(swigCPtr);
    return ret;
  }

  public void SetFloorNumber(int data) {
    BACnAPIPINVOKE.CBACnetLandingDoorStatusItem_SetFloorNumber(swigCPtr, data);
  }

  public BACnetDoorStatus GetDoorStatus() {
    // Casting the native integer to BACnetDoorStatus does no validation, so an unnamed value is
    // returned as that raw number in the enum type.
    BACnetDoorStatus ret = (BACnetDoorStatus)BACnAPIPINVOKE.CBACnetLandingDoorStatusItem_GetDoorStatus(swigCPtr);
    return ret;
  }

  public void SetDoorStatus(BACnetDoorStatus data) {
    BACnAPIPINVOKE.CBACnetLandingDoorStatusItem_SetDoorStatus(swigCPtr, (int)data);
  }
}

}
