/*
 * Wraps a native CSequenceOfBACnetCOVSubscription in a subclass of CBACnetArray rather than
 * CBACnetObj. The constructor passes the upcast pointer to that base, and Dispose frees owned
 * memory before calling the base's Dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetCOVSubscription : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the result of the upcast call, while this class keeps the original pointer
  /// for its own delete.
  /// </summary>
  internal CSequenceOfBACnetCOVSubscription(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetCOVSubscription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetCOVSubscription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetCOVSubscription() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetCOVSubscription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
