/*
 * Wraps a native CBACnetNetworkMessage so managed code can pass it to interop calls through
 * getCPtr. Dispose releases it when the wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNetworkMessage : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNetworkMessage(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNetworkMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNetworkMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNetworkMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNetworkMessage(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so the wrapper stops referring to
        // memory it never freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
