/*
 * Exposes a native calendar entry to managed code, with a choice value plus date, date range and
 * week-and-day getters. Each getter passes the stored native handle through BACnAPIPINVOKE and
 * wraps the returned pointer as an owning CBACnetDate, CBACnetDateRange or CBACnetWeekNDay. Copy
 * fills this entry from another wrapper and rethrows a pending native exception.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetCalendarEntry : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetCalendarEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetCalendarEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetCalendarEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetCalendarEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetCalendarEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetCalendarEntry() : this(BACnAPIPINVOKE.new_CBACnetCalendarEntry(), true) {
  }

  public BACnetCalendarEntryType GetChoice() {
    BACnetCalendarEntryType ret = (BACnetCalendarEntryType)BACnAPIPINVOKE.CBACnetCalendarEntry_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetCalendarEntryType src) {
    BACnAPIPINVOKE.CBACnetCalendarEntry_SetChoice(swigCPtr, (int)src);
  }

  /// <summary>
  /// All three getters return a wrapper whatever the current choice is; the managed side does not
  /// check GetChoice first.
  /// </summary>
  public CBACnetDate GetDate() {
    // The wrapper is created as owner, so disposing it deletes the native object behind it.
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetCalendarEntry_GetDate(swigCPtr), true);
    return ret;
  }

  public CBACnetDateRange GetDateRange() {
    CBACnetDateRange ret = new CBACnetDateRange(BACnAPIPINVOKE.CBACnetCalendarEntry_GetDateRange(swigCPtr), true);
    return ret;
  }

  public CBACnetWeekNDay GetWeekNDay() {
    CBACnetWeekNDay ret = new CBACnetWeekNDay(BACnAPIPINVOKE.CBACnetCalendarEntry_GetWeekNDay(swigCPtr), true);
    return ret;
  }

  new public int Copy(CBACnetCalendarEntry source) {
    int ret = BACnAPIPINVOKE.CBACnetCalendarEntry_Copy(swigCPtr, CBACnetCalendarEntry.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
