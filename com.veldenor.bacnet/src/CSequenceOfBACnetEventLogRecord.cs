/*
 * Wraps an unmanaged sequence of event log records and exposes append, indexed read and resize
 * through BACnAPIPINVOKE calls that carry swigCPtr. A wrapper built by the public constructor owns
 * its sequence. One built from a raw pointer owns it only if cMemoryOwn is true. Dispose frees an
 * owned sequence once and then hands off to the base class.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetEventLogRecord : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two pointers are kept: the upcast one for the base class and the original one for the calls
  /// below.
  /// </summary>
  internal CSequenceOfBACnetEventLogRecord(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetEventLogRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetEventLogRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetEventLogRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset first, so the finalizer or a second Dispose cannot delete the same
        // sequence twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetEventLogRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetEventLogRecord() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetEventLogRecord(), true) {
  }

  /// <summary>
  /// Add passes only the sequence handle. The returned record wrapper is constructed with ownership
  /// set to true.
  /// </summary>
  public CBACnetEventLogRecord Add() {
    CBACnetEventLogRecord ret = new CBACnetEventLogRecord(BACnAPIPINVOKE.CSequenceOfBACnetEventLogRecord_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetEventLogRecord GetItem(int index) {
    CBACnetEventLogRecord ret = new CBACnetEventLogRecord(BACnAPIPINVOKE.CSequenceOfBACnetEventLogRecord_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetEventLogRecord_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetEventLogRecord_SetSize(swigCPtr, size);
    return ret;
  }

}

}
