/*
 * Exposes a native sequence object to .NET as a CBACnetArray subclass, keeping its pointer in a
 * HandleRef and freeing the owned native side from Dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetSpecialEvent : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetSpecialEvent(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetSpecialEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// HandleRef keeps the wrapper reachable until the native call that receives the pointer returns.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetSpecialEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetSpecialEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetSpecialEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
