/*
 * Wraps a native CBACnetFileRecordAccessRequest object that holds a start record and a requested
 * record count. Both are set and read as ints through separate native calls. Unlike the matching
 * ack wrapper, this class has no octet buffer and no Copy method. Dispose frees the native object
 * only when the wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetFileRecordAccessRequest : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class; the raw pointer stays in swigCPtr.
  /// </summary>
  internal CBACnetFileRecordAccessRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFileRecordAccessRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFileRecordAccessRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFileRecordAccessRequest() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the delete, and the handle is zeroed afterwards, so a repeat call
  /// does nothing natively.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFileRecordAccessRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFileRecordAccessRequest() : this(BACnAPIPINVOKE.new_CBACnetFileRecordAccessRequest(), true) {
  }

  /// <summary>
  /// The int is passed through unchanged, and this class adds no range check.
  /// </summary>
  public void SetFileStartRecord(int data) {
    BACnAPIPINVOKE.CBACnetFileRecordAccessRequest_SetFileStartRecord(swigCPtr, data);
  }

  public void SetRequestedRecordCount(int data) {
    BACnAPIPINVOKE.CBACnetFileRecordAccessRequest_SetRequestedRecordCount(swigCPtr, data);
  }

  public int GetFileStartRecord() {
    int ret = BACnAPIPINVOKE.CBACnetFileRecordAccessRequest_GetFileStartRecord(swigCPtr);
    return ret;
  }

  public int GetRequestedRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetFileRecordAccessRequest_GetRequestedRecordCount(swigCPtr);
    return ret;
  }
}

}
