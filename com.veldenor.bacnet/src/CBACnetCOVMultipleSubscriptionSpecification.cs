/*
 * Holds a native CBACnetCOVMultipleSubscriptionSpecification as a HandleRef alongside the base
 * CBACnetObj pointer. Dispose deletes the native object when owned, clears the handle and then
 * calls base.Dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetCOVMultipleSubscriptionSpecification : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetCOVMultipleSubscriptionSpecification(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetCOVMultipleSubscriptionSpecification_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetCOVMultipleSubscriptionSpecification obj) {
    // Returning a zero HandleRef for null lets a native parameter be passed as a null pointer from
    // a null C# reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetCOVMultipleSubscriptionSpecification() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetCOVMultipleSubscriptionSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
