/*
 * Wraps a native by-sequence-number range selector that holds a reference sequence number and an
 * item count. Getters and setters act directly on the native object through its handle, and the
 * object is deleted on Dispose when owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceReadRangeBySequenceNumber : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceReadRangeBySequenceNumber(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceReadRangeBySequenceNumber_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceReadRangeBySequenceNumber obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceReadRangeBySequenceNumber() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterward, so repeated calls
  /// leave the native object untouched.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceReadRangeBySequenceNumber(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native selector owned by this wrapper.
  /// </summary>
  public CBACnetServiceReadRangeBySequenceNumber() : this(BACnAPIPINVOKE.new_CBACnetServiceReadRangeBySequenceNumber(), true) {
  }

  public int GetReferenceSequenceNumber() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRangeBySequenceNumber_GetReferenceSequenceNumber(swigCPtr);
    return ret;
  }

  public int GetCount() {
    int ret = BACnAPIPINVOKE.CBACnetServiceReadRangeBySequenceNumber_GetCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int is passed to native code unchanged, with no managed range check.
  /// </summary>
  public void SetReferenceSequenceNumber(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRangeBySequenceNumber_SetReferenceSequenceNumber(swigCPtr, data);
  }

  public void SetCount(int data) {
    BACnAPIPINVOKE.CBACnetServiceReadRangeBySequenceNumber_SetCount(swigCPtr, data);
  }

}

}
