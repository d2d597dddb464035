/*
 * Wraps a native sequence object for .NET via CBACnetArray; the ownership flag given at
 * construction decides whether Dispose deletes it, and Dispose then calls the base cleanup.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfEnrolmentSummaryAck : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfEnrolmentSummaryAck(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfEnrolmentSummaryAck_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfEnrolmentSummaryAck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfEnrolmentSummaryAck() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfEnrolmentSummaryAck(swigCPtr);
        }
        // Resetting the handle keeps getCPtr from returning a pointer whose object has been
        // deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
