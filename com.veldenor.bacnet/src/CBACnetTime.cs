/*
 * Wraps a native BACnet time value. Each of its four fields can be set, read or marked as
 * unspecified, and every call forwards to the native object through swigCPtr. Copy is the only
 * member that checks for a pending native exception.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetTime : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetTime(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetTime_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetTime() {
    Dispose();
  }

  /// <summary>
  /// Owned native memory is deleted once. The flag is cleared before base.Dispose runs, and the
  /// handle is zeroed so the finalizer's later call frees nothing twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetTime() : this(BACnAPIPINVOKE.new_CBACnetTime(), true) {
  }

  /// <summary>
  /// Each SetTime overload maps to its own native overload. The shorter ones leave the omitted
  /// fields to whatever their native overload assigns.
  /// </summary>
  public void SetTime(int Hour, int Minute, int Second, int MilliSeconds) {
    BACnAPIPINVOKE.CBACnetTime_SetTime__SWIG_0(swigCPtr, Hour, Minute, Second, MilliSeconds);
  }

  public void SetTime(int Hour, int Minute, int Second) {
    BACnAPIPINVOKE.CBACnetTime_SetTime__SWIG_1(swigCPtr, Hour, Minute, Second);
  }

  public void SetTime(int Hour, int Minute) {
    BACnAPIPINVOKE.CBACnetTime_SetTime__SWIG_2(swigCPtr, Hour, Minute);
  }

  /// <summary>
  /// SetAny and the per-field SetAny methods mark fields as unspecified, a wildcard that BACnet
  /// allows in each field of a time.
  /// </summary>
  public void SetAny() {
    BACnAPIPINVOKE.CBACnetTime_SetAny(swigCPtr);
  }

  public void SetHour(int hour) {
    BACnAPIPINVOKE.CBACnetTime_SetHour(swigCPtr, hour);
  }

  public void SetAnyHour() {
    BACnAPIPINVOKE.CBACnetTime_SetAnyHour(swigCPtr);
  }

  public void SetMinute(int minute) {
    BACnAPIPINVOKE.CBACnetTime_SetMinute(swigCPtr, minute);
  }

  public void SetAnyMinute() {
    BACnAPIPINVOKE.CBACnetTime_SetAnyMinute(swigCPtr);
  }

  public void SetSecond(int second) {
    BACnAPIPINVOKE.CBACnetTime_SetSecond(swigCPtr, second);
  }

  public void SetAnySecond() {
    BACnAPIPINVOKE.CBACnetTime_SetAnySecond(swigCPtr);
  }

  public void SetMilliSecond(int milliSecond) {
    BACnAPIPINVOKE.CBACnetTime_SetMilliSecond(swigCPtr, milliSecond);
  }

  public void SetAnyMilliSecond() {
    BACnAPIPINVOKE.CBACnetTime_SetAnyMilliSecond(swigCPtr);
  }

  public void SetAnyTime() {
    BACnAPIPINVOKE.CBACnetTime_SetAnyTime(swigCPtr);
  }

  public int GetHour() {
    int ret = BACnAPIPINVOKE.CBACnetTime_GetHour(swigCPtr);
    return ret;
  }

  public int GetMinute() {
    int ret = BACnAPIPINVOKE.CBACnetTime_GetMinute(swigCPtr);
    return ret;
  }

  public int GetSecond() {
    int ret = BACnAPIPINVOKE.CBACnetTime_GetSecond(swigCPtr);
    return ret;
  }

  public int GetMilliSecond() {
    int ret = BACnAPIPINVOKE.CBACnetTime_GetMilliSecond(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Copies the source's native state into this object. A pending native exception is rethrown, and
  /// a null source is passed as a zero handle.
  /// </summary>
  public int Copy(CBACnetTime source) {
    int ret = BACnAPIPINVOKE.CBACnetTime_Copy(swigCPtr, CBACnetTime.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
