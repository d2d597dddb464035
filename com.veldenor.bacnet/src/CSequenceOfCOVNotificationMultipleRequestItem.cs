/*
 * Holds a native sequence object behind a .NET class derived from CBACnetArray; construction takes
 * a raw pointer and an ownership flag, and Dispose deletes the native object only under that
 * ownership.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfCOVNotificationMultipleRequestItem : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfCOVNotificationMultipleRequestItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfCOVNotificationMultipleRequestItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfCOVNotificationMultipleRequestItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfCOVNotificationMultipleRequestItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag goes false before the native delete, so a later Dispose finds nothing to
          // delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfCOVNotificationMultipleRequestItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
