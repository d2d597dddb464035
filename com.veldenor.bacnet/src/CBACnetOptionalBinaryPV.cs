/*
 * Wraps a native object that holds a BACnetBinaryPV value plus a separate null flag, with each one
 * read and written through its own BACnAPIPINVOKE call. The enum crosses the native boundary as an
 * int in both directions. Owning instances delete the native object once, on Dispose or
 * finalization.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetOptionalBinaryPV : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetOptionalBinaryPV(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetOptionalBinaryPV_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetOptionalBinaryPV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetOptionalBinaryPV() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed afterwards,
  /// so any later call to Dispose skips the delete and only reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetOptionalBinaryPV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetOptionalBinaryPV() : this(BACnAPIPINVOKE.new_CBACnetOptionalBinaryPV(), true) {
  }

  public int Copy(CBACnetOptionalBinaryPV source) {
    int ret = BACnAPIPINVOKE.CBACnetOptionalBinaryPV_Copy(swigCPtr, CBACnetOptionalBinaryPV.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNull() {
    bool ret = BACnAPIPINVOKE.CBACnetOptionalBinaryPV_IsNull(swigCPtr);
    return ret;
  }

  public void SetNull(bool data) {
    BACnAPIPINVOKE.CBACnetOptionalBinaryPV_SetNull(swigCPtr, data);
  }

  public BACnetBinaryPV GetBinaryPv() {
    // An int that matches no BACnetBinaryPV member still casts without error, so callers can
    // receive values that are not defined in the enum.
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetOptionalBinaryPV_GetBinaryPv(swigCPtr);
    return ret;
  }

  public void SetBinaryPv(BACnetBinaryPV data) {
    BACnAPIPINVOKE.CBACnetOptionalBinaryPV_SetBinaryPv(swigCPtr, (int)data);
  }

}

}
