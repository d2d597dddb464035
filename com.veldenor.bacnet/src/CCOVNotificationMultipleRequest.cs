/*
 * Wraps a native CCOVNotificationMultipleRequest pointer in a CBACnetObj subclass. Dispose deletes
 * the native object when owned, zeroes the handle and calls the base, all under a lock.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CCOVNotificationMultipleRequest : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer returned by the upcast call, while the original pointer stays here
  /// for this class's delete.
  /// </summary>
  internal CCOVNotificationMultipleRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CCOVNotificationMultipleRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCOVNotificationMultipleRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCOVNotificationMultipleRequest() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CCOVNotificationMultipleRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
