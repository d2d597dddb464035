/*
 * Wraps a native by-time range selector with a reference time and an item count. Only the count
 * has a setter here; the time is read back as a new owning CBACnetDateTime wrapper.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceReadRangeByTime : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceReadRangeByTime(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceReadRangeByTime_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceReadRangeByTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceReadRangeByTime() {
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
          BACnAPIPINVOKE.delete_CBACnetServiceReadRangeByTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceReadRangeByTime() : this(BACnAPIPINVOKE.new_CBACnetServiceReadRangeByTime(), true) {
  }

  public CBACnetDateTime GetTime() {
    // A new wrapper with ownership set to true is created on each call, so each one should be
    // disposed on its own.
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetServiceReadRangeByTime_GetTime(swigCPtr), true);
    return ret;
  }

  public int GetCount() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRangeByTime_GetCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value reaches native code unchanged.
  /// </summary>
  public void SetCount(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRangeByTime_SetCount(swigCPtr, data);
  }

}

}
