/*
 * Wraps a native lift car call list that holds a sequence of unsigned floor numbers, reached
 * through GetFloorNumbers. Copy fills this list from another and rethrows any exception the native
 * call left pending.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetLiftCarCallList : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLiftCarCallList(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLiftCarCallList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers such as Copy can hand a missing object to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetLiftCarCallList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLiftCarCallList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLiftCarCallList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLiftCarCallList() : this(BACnAPIPINVOKE.new_CBACnetLiftCarCallList(), true) {
  }

  public int Copy(CBACnetLiftCarCallList source) {
    int ret = BACnAPIPINVOKE.CBACnetLiftCarCallList_Copy(swigCPtr, CBACnetLiftCarCallList.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CSequenceOfUnsigned GetFloorNumbers() {
    // The sequence comes back in a new owning wrapper. There is no setter here, so the floor
    // numbers are reached only through that returned object.
    CSequenceOfUnsigned ret = new CSequenceOfUnsigned(BACnAPIPINVOKE.CBACnetLiftCarCallList_GetFloorNumbers(swigCPtr), true);
    return ret;
  }
}

}
