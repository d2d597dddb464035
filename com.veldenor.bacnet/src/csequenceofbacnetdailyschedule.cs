/*
 * Exposes an unmanaged sequence of daily schedules, forwarding append, indexed access and size
 * operations to BACnAPIPINVOKE with the stored handle. Whether Dispose deletes the sequence
 * depends on the ownership flag set at construction. After disposal the handle is zero for any
 * later call.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetDailySchedule : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the un-upcast pointer, while the base class stores the upcast one.
  /// </summary>
  internal CSequenceOfBACnetDailySchedule(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetDailySchedule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetDailySchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetDailySchedule() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deletion, so a later Dispose from the finalizer does
        // nothing.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetDailySchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetDailySchedule() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetDailySchedule(), true) {
  }

  public CBACnetDailySchedule Add() {
    CBACnetDailySchedule ret = new CBACnetDailySchedule(BACnAPIPINVOKE.CSequenceOfBACnetDailySchedule_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index is not validated here, and the element wrapper is created with ownership true.
  /// </summary>
  public CBACnetDailySchedule GetItem(int index) {
    CBACnetDailySchedule ret = new CBACnetDailySchedule(BACnAPIPINVOKE.CSequenceOfBACnetDailySchedule_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetDailySchedule_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetDailySchedule_SetSize(swigCPtr, size);
    return ret;
  }

}

}
