/*
 * Wraps a native landing call made of a floor number and a lift car direction. Its getters and
 * setters pass values straight to and from the native object, and Copy duplicates another call
 * into this one.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetLandingCall : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLandingCall(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLandingCall_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets Copy pass a null source through to the native
  /// call instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetLandingCall obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLandingCall() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLandingCall(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLandingCall() : this(BACnAPIPINVOKE.new_CBACnetLandingCall(), true) {
  }

  public int Copy(CBACnetLandingCall source) {
    // The pending-exception check turns an error recorded by the native call into a managed
    // exception here, before the integer result is returned.
    int ret = BACnAPIPINVOKE.CBACnetLandingCall_Copy(swigCPtr, CBACnetLandingCall.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFloorNumber() {
    int ret = BACnAPIPINVOKE.CBACnetLandingCall_GetFloorNumber(swigCPtr);
    return ret;
  }

  public void SetFloorNumber(int data) {
    BACnAPIPINVOKE.CBACnetLandingCall_SetFloorNumber(swigCPtr, data);
  }

  public BACnetLiftCarDirection GetLiftCarDirection() {
    BACnetLiftCarDirection ret = (BACnetLiftCarDirection)BACnAPIPINVOKE.CBACnetLandingCall_GetLiftCarDirection(swigCPtr);
    return ret;
  }

  public void SetLiftCarDirection(BACnetLiftCarDirection data) {
    BACnAPIPINVOKE.CBACnetLandingCall_SetLiftCarDirection(swigCPtr, (int)data);
  }
}

}
