/*
 * Wraps a native CBACnetNotificationParameterChangeOfCharacterstring in a CBACnetObj subclass.
 * Dispose or the finalizer frees the native object once when the wrapper owns it, and the pointer
 * is forgotten either way.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterChangeOfCharacterstring : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterChangeOfCharacterstring(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfCharacterstring_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterChangeOfCharacterstring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterChangeOfCharacterstring() {
    Dispose();
  }

  public override void Dispose() {
    // Concurrent Dispose calls wait here, so only one of them can see a nonzero owned handle and
    // run the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterChangeOfCharacterstring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
