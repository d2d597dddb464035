/*
 * Ties a native CBACnetCOV object to a managed CBACnetObj subclass. Dispose frees it when this
 * wrapper owns the native memory.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetCOV : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the upcast call, while this class keeps the original one
  /// for its own delete.
  /// </summary>
  internal CBACnetCOV(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetCOV_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetCOV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetCOV() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetCOV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
