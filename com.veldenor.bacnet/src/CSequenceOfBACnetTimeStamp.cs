/*
 * Wraps a native sequence of timestamps on the shared array base, offering Add, indexed GetItem
 * and GetSize but no SetSize. Add and GetItem each return a new owning wrapper around the pointer
 * that native code hands back.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetTimeStamp : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetTimeStamp(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetTimeStamp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetTimeStamp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetTimeStamp() {
    Dispose();
  }

  public override void Dispose() {
    // Dispose locks on this instance, so an explicit call and the finalizer thread cannot both be
    // inside the delete at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetTimeStamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetTimeStamp() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetTimeStamp(), true) {
  }

  public CBACnetTimeStamp Add() {
    CBACnetTimeStamp ret = new CBACnetTimeStamp(BACnAPIPINVOKE.CSequenceOfBACnetTimeStamp_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetTimeStamp GetItem(int index) {
    // The index goes to native code without any check in this wrapper, and the result is wrapped
    // as owner whatever item it points to.
    CBACnetTimeStamp ret = new CBACnetTimeStamp(BACnAPIPINVOKE.CSequenceOfBACnetTimeStamp_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetTimeStamp_GetSize(swigCPtr);
    return ret;
  }
}

}
