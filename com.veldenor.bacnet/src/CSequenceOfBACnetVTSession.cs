/*
 * Wraps a native sequence of virtual terminal sessions that can be appended to, read by index and
 * resized. Elements come back as new CBACnetVTSession wrappers, whose id setters and address
 * getter then act on the native element. Only the sequence pointer is stored, and Dispose frees it
 * once when owned.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetVTSession : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base array wrapper receives the upcast pointer, and this class keeps the original.
  /// </summary>
  internal CSequenceOfBACnetVTSession(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetVTSession_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetVTSession obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetVTSession() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete so that neither the finalizer nor a later call frees
  /// the sequence again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetVTSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetVTSession() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetVTSession(), true) {
  }

  public CBACnetVTSession Add() {
    // Returns a fresh wrapper for the native pointer that Add produces.
    CBACnetVTSession ret = new CBACnetVTSession(BACnAPIPINVOKE.CSequenceOfBACnetVTSession_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetVTSession GetItem(int index) {
    // No managed bounds check is made, and every call yields a new wrapper object.
    CBACnetVTSession ret = new CBACnetVTSession(BACnAPIPINVOKE.CSequenceOfBACnetVTSession_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetVTSession_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetVTSession_SetSize(swigCPtr, size);
    return ret;
  }

}

}
