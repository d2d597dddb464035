/*
 * Wraps a native array of log records that can be created, read by index and resized. Each fetched
 * record is a new CBACnetLogRecord wrapper around a native pointer. The object holds only its own
 * pointer, and Dispose releases the native array once when owned.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CArrayOfBACnetLogRecord : CBACnetArray {
  private HandleRef swigCPtr;

  internal CArrayOfBACnetLogRecord(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CArrayOfBACnetLogRecord_SWIGUpcast(cPtr), cMemoryOwn)
  {
    // The original pointer is kept here, and the base class receives the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CArrayOfBACnetLogRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CArrayOfBACnetLogRecord() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete and the pointer is cleared after it, so
  /// finalizer and explicit calls delete at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CArrayOfBACnetLogRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CArrayOfBACnetLogRecord() : this(BACnAPIPINVOKE.new_CArrayOfBACnetLogRecord(), true) {
  }

  public CBACnetLogRecord GetItem(int index) {
    // A new wrapper is made on every call, and the index is passed to native code without a
    // managed range check.
    CBACnetLogRecord ret = new CBACnetLogRecord(BACnAPIPINVOKE.CArrayOfBACnetLogRecord_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CArrayOfBACnetLogRecord_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    // The size goes to native code unchanged, and the native int result is returned directly.
    int ret = BACnAPIPINVOKE.CArrayOfBACnetLogRecord_SetSize(swigCPtr, size);
    return ret;
  }

}

}
