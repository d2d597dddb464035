/*
 * Wraps a native CBACnetFileRecordAccessAck object that holds a start record, a returned record
 * count and an octet buffer. The two counts are plain int get and set pairs. GetOctets returns a
 * new owning wrapper around the buffer pointer. This class has no Copy method.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetFileRecordAccessAck : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer, and this class keeps the raw pointer for its own
  /// calls.
  /// </summary>
  internal CBACnetFileRecordAccessAck(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFileRecordAccessAck_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFileRecordAccessAck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFileRecordAccessAck() {
    Dispose();
  }

  /// <summary>
  /// A zero handle skips all native work, so calling Dispose more than once is harmless here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFileRecordAccessAck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFileRecordAccessAck() : this(BACnAPIPINVOKE.new_CBACnetFileRecordAccessAck(), true) {
  }

  public void SetFileStartRecord(int data) {
    BACnAPIPINVOKE.CBACnetFileRecordAccessAck_SetFileStartRecord(swigCPtr, data);
  }

  public void SetReturnedRecordCount(int data) {
    BACnAPIPINVOKE.CBACnetFileRecordAccessAck_SetReturnedRecordCount(swigCPtr, data);
  }

  public CBACnetOctet GetOctets() {
    // The returned octet wrapper owns its pointer, so disposing it deletes that native buffer
    // object.
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetFileRecordAccessAck_GetOctets(swigCPtr), true);
    return ret;
  }

  public int GetFileStartRecord() {
    int ret = BACnAPIPINVOKE.CBACnetFileRecordAccessAck_GetFileStartRecord(swigCPtr);
    return ret;
  }

  public int GetReturnedRecordCount() {
    int ret = BACnAPIPINVOKE.CBACnetFileRecordAccessAck_GetReturnedRecordCount(swigCPtr);
    return ret;
  }
}

}
