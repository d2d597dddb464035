/*
 * Wraps a native landing call status holding a floor number, a choice enum, a destination, a
 * direction and floor text. Each field has its own getter forwarding to the native object, and
 * every field but the text also has a setter. Enum fields cross the boundary as integers. Copy
 * fills this status from another and rethrows any pending native exception.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetLandingCallStatus : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLandingCallStatus(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLandingCallStatus_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper from being finalized
    // while a native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLandingCallStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLandingCallStatus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLandingCallStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLandingCallStatus() : this(BACnAPIPINVOKE.new_CBACnetLandingCallStatus(), true) {
  }

  public int Copy(CBACnetLandingCallStatus source) {
    int ret = BACnAPIPINVOKE.CBACnetLandingCallStatus_Copy(swigCPtr, CBACnetLandingCallStatus.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFloorNumber() {
    int ret = BACnAPIPINVOKE.CBACnetLandingCallStatus_GetFloorNumber(swigCPtr);
    return ret;
  }

  public void SetFloorNumber(int data) {
    BACnAPIPINVOKE.CBACnetLandingCallStatus_SetFloorNumber(swigCPtr, data);
  }

  public BACnetLandingCallStatusChoice GetChoice() {
    BACnetLandingCallStatusChoice ret = (BACnetLandingCallStatusChoice)BACnAPIPINVOKE.CBACnetLandingCallStatus_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetLandingCallStatusChoice value) {
    // The enum is cast to int with no range check, so any integer stored in the enum type reaches
    // the native setter as is.
    BACnAPIPINVOKE.CBACnetLandingCallStatus_SetChoice(swigCPtr, (int)value);
  }

  public int GetDestination() {
    int ret = BACnAPIPINVOKE.CBACnetLandingCallStatus_GetDestination(swigCPtr);
    return ret;
  }

  public void SetDestination(int data) {
    BACnAPIPINVOKE.CBACnetLandingCallStatus_SetDestination(swigCPtr, data);
  }

  public BACnetLiftCarDirection GetDirection() {
    BACnetLiftCarDirection ret = (BACnetLiftCarDirection)BACnAPIPINVOKE.CBACnetLandingCallStatus_GetDirection(swigCPtr);
    return ret;
  }

  public void SetDirection(BACnetLiftCarDirection data) {
    BACnAPIPINVOKE.CBACnetLandingCallStatus_SetDirection(swigCPtr, (int)data);
  }

  public CBACnetCharacterString GetFloorText() {
    // The text comes back in a new wrapper marked as owner, which releases it through its own
    // Dispose; this class has no matching setter.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetLandingCallStatus_GetFloorText(swigCPtr), true);
    return ret;
  }
}

}
