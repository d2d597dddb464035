/*
 * Wraps a native array of event log records and offers creation, appending through Add, fetching
 * by index, and reading or changing the size. Each item comes back as a new CBACnetEventLogRecord
 * wrapper around the pointer the native array returns. The wrapper holds only the array pointer,
 * and Dispose or the finalizer deletes the native array once if this object owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CArrayOfBACnetEventLogRecord : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base array wrapper gets the upcast pointer, and this class keeps the original for its own
  /// native calls.
  /// </summary>
  internal CArrayOfBACnetEventLogRecord(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CArrayOfBACnetEventLogRecord_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CArrayOfBACnetEventLogRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CArrayOfBACnetEventLogRecord() {
    Dispose();
  }

  /// <summary>
  /// Locking, clearing ownership before the delete and zeroing the pointer make a second Dispose a
  /// no-op apart from base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CArrayOfBACnetEventLogRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CArrayOfBACnetEventLogRecord() : this(BACnAPIPINVOKE.new_CArrayOfBACnetEventLogRecord(), true) {
  }

  public CBACnetEventLogRecord Add() {
    // Every call builds a fresh managed wrapper, so two wrappers never share identity even if they
    // point to the same native record.
    CBACnetEventLogRecord ret = new CBACnetEventLogRecord(BACnAPIPINVOKE.CArrayOfBACnetEventLogRecord_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetEventLogRecord GetItem(int index) {
    CBACnetEventLogRecord ret = new CBACnetEventLogRecord(BACnAPIPINVOKE.CArrayOfBACnetEventLogRecord_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CArrayOfBACnetEventLogRecord_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    // The requested size goes to native code unchecked, and its int result is returned as is.
    int ret = BACnAPIPINVOKE.CArrayOfBACnetEventLogRecord_SetSize(swigCPtr, size);
    return ret;
  }

}

}
