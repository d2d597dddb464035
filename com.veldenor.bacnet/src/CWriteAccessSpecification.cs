/*
 * Wraps a native object in a CBACnetObj subclass rather than an array type, keeping the original
 * pointer for native calls and deleting the object in Dispose when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CWriteAccessSpecification : CBACnetObj {
  private HandleRef swigCPtr;

  internal CWriteAccessSpecification(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CWriteAccessSpecification_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CWriteAccessSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CWriteAccessSpecification() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CWriteAccessSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize stops the finalizer once Dispose has run explicitly.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
