/*
 * Exposes an unmanaged sequence of calendar entries. Entries can be appended either blank through
 * Add or from date parts through the two AddDate overloads. Each call forwards swigCPtr to
 * BACnAPIPINVOKE and wraps any returned pointer in a new CBACnetCalendarEntry with ownership true.
 * Lifetime follows the shared pattern: own when created here, free once in Dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetCalendarEntry : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetCalendarEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetCalendarEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetCalendarEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetCalendarEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is set false before deletion, so re-entry through the finalizer finds
        // nothing to free.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetCalendarEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetCalendarEntry() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetCalendarEntry(), true) {
  }

  public CBACnetCalendarEntry Add() {
    CBACnetCalendarEntry ret = new CBACnetCalendarEntry(BACnAPIPINVOKE.CSequenceOfBACnetCalendarEntry_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// All four date parts go through unchanged. The three-argument overload below calls a separate
  /// entry point that takes no DayOfWeek value.
  /// </summary>
  public CBACnetCalendarEntry AddDate(int Year, int Month, int Day, int DayOfWeek) {
    CBACnetCalendarEntry ret = new CBACnetCalendarEntry(BACnAPIPINVOKE.CSequenceOfBACnetCalendarEntry_AddDate__SWIG_0(swigCPtr, Year, Month, Day, DayOfWeek), true);
    return ret;
  }

  public CBACnetCalendarEntry AddDate(int Year, int Month, int Day) {
    CBACnetCalendarEntry ret = new CBACnetCalendarEntry(BACnAPIPINVOKE.CSequenceOfBACnetCalendarEntry_AddDate__SWIG_1(swigCPtr, Year, Month, Day), true);
    return ret;
  }

  /// <summary>
  /// The index is forwarded without bounds checking, and the result is wrapped with ownership set
  /// to true.
  /// </summary>
  public CBACnetCalendarEntry GetItem(int index) {
    CBACnetCalendarEntry ret = new CBACnetCalendarEntry(BACnAPIPINVOKE.CSequenceOfBACnetCalendarEntry_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCalendarEntry_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCalendarEntry_SetSize(swigCPtr, size);
    return ret;
  }

}

}
