/*
 * Managed wrapper for a native CBACnetNetworkSecurityPolicy. The constructor stores the pointer
 * for this class and gives the base its upcast form, and Dispose deletes owned memory before base
 * cleanup.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNetworkSecurityPolicy : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNetworkSecurityPolicy(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNetworkSecurityPolicy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNetworkSecurityPolicy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper left undisposed still frees native memory
  /// when collected.
  /// </summary>
  ~CBACnetNetworkSecurityPolicy() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNetworkSecurityPolicy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
