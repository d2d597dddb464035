/*
 * Wraps a native sequence of BACnet action lists as a CBACnetArray. Add appends an empty list
 * natively and returns a wrapper for it, GetItem reads by index, and GetSize and SetSize query or
 * change the element count. Dispose frees the native sequence only while this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetActionList : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetActionList(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetActionList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetActionList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetActionList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so only finalization suppression and
      // base disposal run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetActionList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetActionList() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetActionList(), true) {
  }

  /// <summary>
  /// Add takes no arguments; the caller fills in the new list through the returned wrapper, whose
  /// ownership flag is set to true.
  /// </summary>
  public CBACnetActionList Add() {
    CBACnetActionList ret = new CBACnetActionList(BACnAPIPINVOKE.CSequenceOfBACnetActionList_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetActionList GetItem(int index) {
    CBACnetActionList ret = new CBACnetActionList(BACnAPIPINVOKE.CSequenceOfBACnetActionList_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetActionList_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The requested size is passed through as-is, with no check for negative values.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetActionList_SetSize(swigCPtr, size);
    return ret;
  }

}

}
