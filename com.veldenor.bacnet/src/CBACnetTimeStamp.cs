/*
 * Wraps a native time-stamp object in a managed class, and each method forwards the held native
 * pointer through BACnAPIPINVOKE and converts the result. The stamp holds a choice enum along with
 * date-time, time and sequence-number parts, and Copy takes its state from another wrapper.
 * Dispose or the finalizer frees the native memory, but only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetTimeStamp : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetTimeStamp(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetTimeStamp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetTimeStamp obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer and no
    // managed exception is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetTimeStamp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call. A later Dispose, whether explicit or from
        // the finalizer, then finds nothing left to free.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetTimeStamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetTimeStamp() : this(BACnAPIPINVOKE.new_CBACnetTimeStamp(), true) {
  }

  public BACnetTimeStampTypes GetChoice() {
    BACnetTimeStampTypes ret = (BACnetTimeStampTypes)BACnAPIPINVOKE.CBACnetTimeStamp_GetChoice(swigCPtr);
    return ret;
  }

  public void SetType(BACnetTimeStampTypes type) {
    BACnAPIPINVOKE.CBACnetTimeStamp_SetType(swigCPtr, (int)type);
  }

  public void SetChoice(BACnetTimeStampTypes src) {
    BACnAPIPINVOKE.CBACnetTimeStamp_SetChoice(swigCPtr, (int)src);
  }

  public CBACnetDateTime GetDateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetTimeStamp_GetDateTime(swigCPtr), true);
    return ret;
  }

  public CBACnetTime GetTime() {
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetTimeStamp_GetTime(swigCPtr), true);
    return ret;
  }

  public int GetSequenceNumber() {
    int ret = BACnAPIPINVOKE.CBACnetTimeStamp_GetSequenceNumber(swigCPtr);
    return ret;
  }

  public void SetSequenceNumber(int src) {
    BACnAPIPINVOKE.CBACnetTimeStamp_SetSequenceNumber(swigCPtr, src);
  }

  public int Copy(CBACnetTimeStamp source) {
    int ret = BACnAPIPINVOKE.CBACnetTimeStamp_Copy(swigCPtr, CBACnetTimeStamp.getCPtr(source));
    // A native-side error is only recorded during the call. This check raises it as a managed
    // exception before the status int is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
