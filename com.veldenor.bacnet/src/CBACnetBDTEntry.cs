/*
 * Wraps a native BDT entry, exposing its Bbmd address and broadcast mask as wrapper objects and
 * supporting copying from another entry. The public constructor creates and owns a native object,
 * while internal construction can wrap a pointer without owning it; Dispose frees native memory
 * only in the owned case.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetBDTEntry : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetBDTEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetBDTEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetBDTEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetBDTEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs at most once per wrapper: the flag is cleared first, and the
        // zeroed pointer makes later calls skip this whole block.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetBDTEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetBDTEntry() : this(BACnAPIPINVOKE.new_CBACnetBDTEntry(), true) {
  }

  public int Copy(CBACnetBDTEntry source) {
    int ret = BACnAPIPINVOKE.CBACnetBDTEntry_Copy(swigCPtr, CBACnetBDTEntry.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CBACnetHostNPort GetBbmdAddress() {
    // Each call creates a fresh wrapper constructed as owner of the returned pointer.
    CBACnetHostNPort ret = new CBACnetHostNPort(BACnAPIPINVOKE.CBACnetBDTEntry_GetBbmdAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetOctet GetBroadcastMask() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetBDTEntry_GetBroadcastMask(swigCPtr), true);
    return ret;
  }

}

}
