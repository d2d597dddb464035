/*
 * Wraps a native by-position range selector, whose referenced index and item count are read and
 * written directly on the native object. Instances returned from
 * CBACnetServiceReadRange.GetByPosition own their pointer, as instances built with the public
 * constructor do.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceReadRangeByPosition : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceReadRangeByPosition(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceReadRangeByPosition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceReadRangeByPosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceReadRangeByPosition() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only while owned, at most once, because the flag and handle are
  /// cleared on the first call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceReadRangeByPosition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native selector owned by this wrapper.
  /// </summary>
  public CBACnetServiceReadRangeByPosition() : this(BACnAPIPINVOKE.new_CBACnetServiceReadRangeByPosition(), true) {
  }

  public int GetReferencedIndex() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRangeByPosition_GetReferencedIndex(swigCPtr);
    return ret;
  }

  public int GetCount() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRangeByPosition_GetCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged; no range check happens in managed code.
  /// </summary>
  public void SetReferencedIndex(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRangeByPosition_SetReferencedIndex(swigCPtr, data);
  }

  public void SetCount(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRangeByPosition_SetCount(swigCPtr, data);
  }

}

}
