/*
 * Wraps a native week-and-day pattern made of month, week-of-month and day-of-week fields. Each
 * field can be set to a number or to a wildcard, and the month can also be set to odd or even
 * months. SetWeekNDay sets all three fields in one call. The getters return plain ints, and Copy
 * takes the state from another instance.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetWeekNDay : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetWeekNDay(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetWeekNDay_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetWeekNDay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetWeekNDay() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetWeekNDay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetWeekNDay() : this(BACnAPIPINVOKE.new_CBACnetWeekNDay(), true) {
  }

  /// <summary>
  /// Values go to native code in month, week-of-month, day-of-week order and are not checked here.
  /// Swapping two ints still compiles but sets the wrong fields.
  /// </summary>
  public void SetWeekNDay(int Month, int WeekOfMonth, int DayOfWeek) {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetWeekNDay(swigCPtr, Month, WeekOfMonth, DayOfWeek);
  }

  public void SetAnyWeekNDay() {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetAnyWeekNDay(swigCPtr);
  }

  public void SetMonth(int month) {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetMonth(swigCPtr, month);
  }

  /// <summary>
  /// The odd, even and any month settings take no int argument. After any of them, GetMonth returns
  /// whatever int the native object uses for that setting.
  /// </summary>
  public void SetOddMonth() {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetOddMonth(swigCPtr);
  }

  public void SetEvenMonth() {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetEvenMonth(swigCPtr);
  }

  public void SetAnyMonth() {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetAnyMonth(swigCPtr);
  }

  public void SetWeekOfMonth(int weekOfMonth) {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetWeekOfMonth(swigCPtr, weekOfMonth);
  }

  public void SetAnyWeekOfMonthMonth() {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetAnyWeekOfMonthMonth(swigCPtr);
  }

  public void SetDayOfWeek(int dayOfWeek) {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetDayOfWeek(swigCPtr, dayOfWeek);
  }

  public void SetAnyDayOfWeek() {
    BACnAPIPINVOKE.CBACnetWeekNDay_SetAnyDayOfWeek(swigCPtr);
  }

  /// <summary>
  /// Each getter reads the native field on every call, and this wrapper caches no value.
  /// </summary>
  public int GetMonth() {
    int ret = BACnAPIPINVOKE.CBACnetWeekNDay_GetMonth(swigCPtr);
    return ret;
  }

  public int GetWeekOfMonth() {
    int ret = BACnAPIPINVOKE.CBACnetWeekNDay_GetWeekOfMonth(swigCPtr);
    return ret;
  }

  public int GetDayOfWeek() {
    int ret = BACnAPIPINVOKE.CBACnetWeekNDay_GetDayOfWeek(swigCPtr);
    return ret;
  }

  public int Copy(CBACnetWeekNDay source) {
    int ret = BACnAPIPINVOKE.CBACnetWeekNDay_Copy(swigCPtr, CBACnetWeekNDay.getCPtr(source));
    // The native call records an error rather than throwing it. This check turns that record into
    // a managed exception before the status int is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
