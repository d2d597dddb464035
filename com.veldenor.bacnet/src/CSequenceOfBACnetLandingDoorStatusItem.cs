/*
 * Gives .NET code a handle on a native sequence object: the internal constructor hands the upcast
 * pointer to CBACnetArray and keeps the original pointer here, and Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetLandingDoorStatusItem : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetLandingDoorStatusItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetLandingDoorStatusItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetLandingDoorStatusItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetLandingDoorStatusItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the inherited ownership flag before the delete means a second Dispose on this
          // wrapper never deletes again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetLandingDoorStatusItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
