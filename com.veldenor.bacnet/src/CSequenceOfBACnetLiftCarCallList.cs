/*
 * Wraps a native sequence of lift car call lists on the shared array base. Add and GetItem return
 * owning wrappers around the pointers that native code returns. GetSize reads the count, and
 * SetSize sends a new count and returns the native integer result.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetLiftCarCallList : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetLiftCarCallList(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetLiftCarCallList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetLiftCarCallList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetLiftCarCallList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetLiftCarCallList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetLiftCarCallList() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetLiftCarCallList(), true) {
  }

  public CBACnetLiftCarCallList Add() {
    // The wrapper is created with ownership, so disposing it deletes the native list it points to
    // through delete_CBACnetLiftCarCallList.
    CBACnetLiftCarCallList ret = new CBACnetLiftCarCallList(BACnAPIPINVOKE.CSequenceOfBACnetLiftCarCallList_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetLiftCarCallList GetItem(int index) {
    CBACnetLiftCarCallList ret = new CBACnetLiftCarCallList(BACnAPIPINVOKE.CSequenceOfBACnetLiftCarCallList_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetLiftCarCallList_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    // The size is forwarded as a signed int with no check here, and the native integer result is
    // returned to the caller as is.
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetLiftCarCallList_SetSize(swigCPtr, size);
    return ret;
  }
}

}
