/*
 * Keeps a native sequence object reachable from .NET through a CBACnetArray subclass, pairing
 * construction from a raw pointer with a Dispose that frees the native side once when owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetPropertyReference : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetPropertyReference(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetPropertyReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetPropertyReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetPropertyReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetPropertyReference(swigCPtr);
        }
        // Zeroing the handle makes any repeated Dispose skip the delete branch, and getCPtr then
        // returns the zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
