/*
 * Wraps a native sequence of landing call status records, built on the shared array base. Add and
 * GetItem return owning wrappers for records, and GetSize reports the count. SetSize passes a new
 * count to native code and returns its integer result.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetLandingCallStatus : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetLandingCallStatus(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetLandingCallStatus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetLandingCallStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetLandingCallStatus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetLandingCallStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetLandingCallStatus() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetLandingCallStatus(), true) {
  }

  public CBACnetLandingCallStatus Add() {
    // The returned wrapper is marked as owner, so disposing it calls the native delete for a
    // landing call status on that pointer.
    CBACnetLandingCallStatus ret = new CBACnetLandingCallStatus(BACnAPIPINVOKE.CSequenceOfBACnetLandingCallStatus_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetLandingCallStatus GetItem(int index) {
    // The index goes to native code without any check in this wrapper.
    CBACnetLandingCallStatus ret = new CBACnetLandingCallStatus(BACnAPIPINVOKE.CSequenceOfBACnetLandingCallStatus_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetLandingCallStatus_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetLandingCallStatus_SetSize(swigCPtr, size);
    return ret;
  }
}

}
