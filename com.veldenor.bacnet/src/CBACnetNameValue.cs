/*
 * Holds a native CBACnetNameValue as a HandleRef inside a CBACnetObj subclass. Dispose, explicit
 * or through the finalizer, deletes it when owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNameValue : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNameValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNameValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNameValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNameValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete, so a second Dispose cannot free the object
          // again.
          BACnAPIPINVOKE.delete_CBACnetNameValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
