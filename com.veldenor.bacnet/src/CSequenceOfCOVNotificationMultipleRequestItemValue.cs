/*
 * Wraps a native sequence object in a CBACnetArray subclass, keeping the original pointer for
 * native calls and for its delete, while the base holds the upcast pointer.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfCOVNotificationMultipleRequestItemValue : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfCOVNotificationMultipleRequestItemValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfCOVNotificationMultipleRequestItemValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfCOVNotificationMultipleRequestItemValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfCOVNotificationMultipleRequestItemValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfCOVNotificationMultipleRequestItemValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
