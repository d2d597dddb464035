/*
 * Wraps a native internal object message. GetChoice reports the message's kind, and several typed
 * getters read its payload. Each getter returns a new owning wrapper around the pointer that
 * native code returns. The native object is deleted on Dispose or finalization only while this
 * wrapper still owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetInternalObjectMessage : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetInternalObjectMessage(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetInternalObjectMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetInternalObjectMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetInternalObjectMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetInternalObjectMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetInternalObjectMessage() : this(BACnAPIPINVOKE.new_CBACnetInternalObjectMessage(), true) {
  }

  public BACnetInternalObjectMessageType GetChoice() {
    // The native integer is cast straight to the enum, so a value with no named member comes
    // through unchanged rather than failing.
    BACnetInternalObjectMessageType ret = (BACnetInternalObjectMessageType)BACnAPIPINVOKE.CBACnetInternalObjectMessage_GetChoice(swigCPtr);
    return ret;
  }

  public CBACnetCOV GetWriteRequest() {
    // Passing true makes the returned wrapper an owner, so disposing or finalizing it calls its
    // type's native delete on this pointer.
    CBACnetCOV ret = new CBACnetCOV(BACnAPIPINVOKE.CBACnetInternalObjectMessage_GetWriteRequest(swigCPtr), true);
    return ret;
  }

  public CBACnetCOV GetCOV() {
    CBACnetCOV ret = new CBACnetCOV(BACnAPIPINVOKE.CBACnetInternalObjectMessage_GetCOV(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectContainer GetCreateObject() {
    CBACnetObjectContainer ret = new CBACnetObjectContainer(BACnAPIPINVOKE.CBACnetInternalObjectMessage_GetCreateObject(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectContainer GetDeleteObject() {
    CBACnetObjectContainer ret = new CBACnetObjectContainer(BACnAPIPINVOKE.CBACnetInternalObjectMessage_GetDeleteObject(swigCPtr), true);
    return ret;
  }

  public CPresentValueReadRequest GetPresentValueReadRequest() {
    CPresentValueReadRequest ret = new CPresentValueReadRequest(BACnAPIPINVOKE.CBACnetInternalObjectMessage_GetPresentValueReadRequest(swigCPtr), true);
    return ret;
  }
}

}
