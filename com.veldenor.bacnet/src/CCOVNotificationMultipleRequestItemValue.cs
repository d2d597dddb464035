/*
 * Ties a native CCOVNotificationMultipleRequestItemValue to a CBACnetObj subclass. getCPtr passes
 * its pointer to interop calls, and Dispose deletes it when owned, then resets the handle and
 * disposes the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CCOVNotificationMultipleRequestItemValue : CBACnetObj {
  private HandleRef swigCPtr;

  internal CCOVNotificationMultipleRequestItemValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CCOVNotificationMultipleRequestItemValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCOVNotificationMultipleRequestItemValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCOVNotificationMultipleRequestItemValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper that borrows the pointer just forgets it
        // below.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CCOVNotificationMultipleRequestItemValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
