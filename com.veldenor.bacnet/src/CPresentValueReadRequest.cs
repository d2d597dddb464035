/*
 * Wraps a native present-value read request. It exposes the device, object and property reference
 * being read and an action code. The reference comes back as an owning wrapper, and the action is
 * returned as a raw int.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CPresentValueReadRequest : CBACnetObj {
  private HandleRef swigCPtr;

  internal CPresentValueReadRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPresentValueReadRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPresentValueReadRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPresentValueReadRequest() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPresentValueReadRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPresentValueReadRequest() : this(BACnAPIPINVOKE.new_CPresentValueReadRequest(), true) {
  }

  public CBACnetDeviceObjectPropertyReference GetReference() {    
    // The reference wrapper is created with ownership true, so its Dispose or finalizer deletes
    // the native pointer returned here.
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CPresentValueReadRequest_GetReference(swigCPtr), true);
    return ret;
  }

  public int GetAction() {
    // The raw int from native code is returned unchanged, with no enum mapping.
    int ret = BACnAPIPINVOKE.CPresentValueReadRequest_GetAction(swigCPtr);
    return ret;
  }

}
}
