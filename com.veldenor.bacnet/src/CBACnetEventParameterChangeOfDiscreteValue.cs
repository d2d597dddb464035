/*
 * Wraps the native change-of-discrete-value parameter group, whose only setting exposed here is
 * the time delay, read and written as an int through one native accessor each. Dispose, whether
 * run directly or by the finalizer, deletes the native object only when this wrapper owns it. It
 * then zeroes the handle so later calls skip it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterChangeOfDiscreteValue : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterChangeOfDiscreteValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterChangeOfDiscreteValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterChangeOfDiscreteValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterChangeOfDiscreteValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterChangeOfDiscreteValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterChangeOfDiscreteValue() : this(BACnAPIPINVOKE.new_CBACnetEventParameterChangeOfDiscreteValue(), true) {
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfDiscreteValue_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int data) {
    // The int goes to native code unchanged; no range check is made here.
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfDiscreteValue_SetTimeDelay(swigCPtr, data);
  }

}

} // namespace com.veldenor.bacnet
