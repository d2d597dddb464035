/*
 * Wraps a native event-log record in a managed object. Each getter passes the stored handle to one
 * native accessor and either returns the value directly or wraps the returned pointer in a new
 * managed object. The finalizer calls Dispose, which deletes native memory only when this wrapper
 * was created as its owner.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventLogRecord : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the Upcast conversion, while this class keeps the
  /// unconverted pointer for its own native calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  internal CBACnetEventLogRecord(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventLogRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventLogRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventLogRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed afterwards, so a
          // second Dispose, whether direct or from the finalizer, skips both steps.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventLogRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventLogRecord() : this(BACnAPIPINVOKE.new_CBACnetEventLogRecord(), true) {
  }

  public CBACnetDateTime GetTimeStamp() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetEventLogRecord_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  public BACnetLogDatumChoice GetChoice() {
    BACnetLogDatumChoice ret = (BACnetLogDatumChoice)BACnAPIPINVOKE.CBACnetEventLogRecord_GetChoice(swigCPtr);
    return ret;
  }

  public CBACnetLogStatus GetLogStatus() {
    CBACnetLogStatus ret = new CBACnetLogStatus(BACnAPIPINVOKE.CBACnetEventLogRecord_GetLogStatus(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceEventNotificationRequest GetEventNotification() {
    CBACnetServiceEventNotificationRequest ret = new CBACnetServiceEventNotificationRequest(BACnAPIPINVOKE.CBACnetEventLogRecord_GetEventNotification(swigCPtr), true);
    return ret;
  }

  public float GetTimeChange() {
    float ret = BACnAPIPINVOKE.CBACnetEventLogRecord_GetTimeChange(swigCPtr);
    return ret;
  }

  public int Copy(CBACnetEventLogRecord source) {
    int ret = BACnAPIPINVOKE.CBACnetEventLogRecord_Copy(swigCPtr, CBACnetEventLogRecord.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // namespace com.veldenor.bacnet
