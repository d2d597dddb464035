/*
 * Wraps a native CBACnetFDTEntry object so managed code can create it, copy into it, and read or
 * set its fields. Each method passes the stored handle to a matching BACnAPIPINVOKE entry point.
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetFDTEntry : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the upcast call, while swigCPtr keeps the raw
  /// pointer that this class's own native calls take.
  /// </summary>
  internal CBACnetFDTEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFDTEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFDTEntry obj) {
    // A null wrapper becomes a zero handle, so Copy(null) still reaches native code instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFDTEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership and then zeroing the handle means later Dispose calls, whether from
          // user code or the finalizer, skip the delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFDTEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFDTEntry() : this(BACnAPIPINVOKE.new_CBACnetFDTEntry(), true) {
  }

  public int Copy(CBACnetFDTEntry source) {
    int ret = BACnAPIPINVOKE.CBACnetFDTEntry_Copy(swigCPtr, CBACnetFDTEntry.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CBACnetOctet GetBacnetipAddress() {
    // The returned wrapper is marked as owner, so disposing it frees the native object it points
    // to.
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetFDTEntry_GetBacnetipAddress(swigCPtr), true);
    return ret;
  }

  public int GetTimeToLive() {
    int ret = BACnAPIPINVOKE.CBACnetFDTEntry_GetTimeToLive(swigCPtr);
    return ret;
  }

  public void SetTimeToLive(int data) {
    BACnAPIPINVOKE.CBACnetFDTEntry_SetTimeToLive(swigCPtr, data);
  }

  public int GetRemainingTimeToLive() {
    int ret = BACnAPIPINVOKE.CBACnetFDTEntry_GetRemainingTimeToLive(swigCPtr);
    return ret;
  }

  public void SetRemainingTimeToLive(int data) {
    BACnAPIPINVOKE.CBACnetFDTEntry_SetRemainingTimeToLive(swigCPtr, data);
  }
}

}
