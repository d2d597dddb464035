/*
 * Binds a native CBACnetCredentialAuthenticationFactor to a managed wrapper. The raw pointer stays
 * in a HandleRef until Dispose deletes it, when owned, and resets the handle to zero.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetCredentialAuthenticationFactor : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetCredentialAuthenticationFactor(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetCredentialAuthenticationFactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetCredentialAuthenticationFactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetCredentialAuthenticationFactor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetCredentialAuthenticationFactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs only after this level has finished with the native object, and still
      // inside the same lock.
      base.Dispose();
    }
  }

}

}
