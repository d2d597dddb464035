/*
 * Managed handle for a native CBACnetDateTime. Disposal deletes the native object if owned,
 * forgets the pointer and hands off to the base class.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetDateTime : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetDateTime(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetDateTime_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetDateTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetDateTime() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetDateTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because the work the finalizer would do has just been done.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
