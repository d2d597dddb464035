/*
 * Wraps a native object pointer in a CBACnetArray subclass; the ownership flag given at
 * construction decides whether Dispose deletes the native object, and Dispose runs from user code
 * or from the finalizer.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetLogMultipleRecord : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetLogMultipleRecord(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetLogMultipleRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetLogMultipleRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetLogMultipleRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetLogMultipleRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize runs on every call, so after an explicit Dispose the finalizer no longer
      // runs for this wrapper.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
