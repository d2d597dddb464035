/*
 * Holds a native object pointer behind a CBACnetObj subclass; Dispose deletes the native object
 * once when owned, then hands off to the base cleanup.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CWriteGroupRequest : CBACnetObj {
  private HandleRef swigCPtr;

  internal CWriteGroupRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CWriteGroupRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CWriteGroupRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CWriteGroupRequest() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CWriteGroupRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
