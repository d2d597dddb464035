/*
 * Wraps a native by-time-range selector that exposes a beginning time and an ending time. Each
 * time is returned as a new CBACnetDateTime wrapper that owns the pointer it was given; this class
 * has no setters.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceReadRangeByTimeRange : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceReadRangeByTimeRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceReadRangeByTimeRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceReadRangeByTimeRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceReadRangeByTimeRange() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object once, and only while this wrapper owns it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceReadRangeByTimeRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceReadRangeByTimeRange() : this(BACnAPIPINVOKE.new_CBACnetServiceReadRangeByTimeRange(), true) {
  }

  /// <summary>
  /// Each call returns a fresh owning wrapper, so disposing it deletes the pointer that the native
  /// getter returned.
  /// </summary>
  public CBACnetDateTime GetBeginningTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetServiceReadRangeByTimeRange_GetBeginningTime(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetEndingTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetServiceReadRangeByTimeRange_GetEndingTime(swigCPtr), true);
    return ret;
  }

}

}
