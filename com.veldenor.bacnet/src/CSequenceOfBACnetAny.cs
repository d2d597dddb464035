/*
 * Wraps a native sequence of untyped BACnet values. Add appends an empty value, GetItem reads one
 * by index, and GetSize and SetSize manage the element count, all forwarded to native code.
 * Dispose releases the native sequence only if this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetAny : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetAny(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetAny_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetAny obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetAny() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The native delete runs only when the handle is set and owned, then the handle is zeroed so
      // the branch is skipped afterwards.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetAny(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetAny() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetAny(), true) {
  }

  /// <summary>
  /// The returned wrapper has its ownership flag set to true over the new native element.
  /// </summary>
  public CBACnetAny Add() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CSequenceOfBACnetAny_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetAny GetItem(int index) {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CSequenceOfBACnetAny_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAny_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the size straight through; negative or oversized values are left to native code.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAny_SetSize(swigCPtr, size);
    return ret;
  }

}

}
