/*
 * Wraps a native array of landing-door status entries, derived from CBACnetArray. Add and GetItem
 * each build a new managed CBACnetLandingDoorStatus around the pointer the native side returns. As
 * a result, two GetItem calls with the same index give two distinct wrapper objects. GetSize and
 * SetSize read and change the element count. Dispose frees the native array only when this wrapper
 * owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetLandingDoorStatus : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetLandingDoorStatus(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetLandingDoorStatus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetLandingDoorStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetLandingDoorStatus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetLandingDoorStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetLandingDoorStatus() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetLandingDoorStatus(), true) {
  }

  public CBACnetLandingDoorStatus Add() {
    CBACnetLandingDoorStatus ret = new CBACnetLandingDoorStatus(BACnAPIPINVOKE.CSequenceOfBACnetLandingDoorStatus_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetLandingDoorStatus GetItem(int index) {
    // The index is not checked in managed code, so a negative or too-large value reaches the
    // native call unchanged.
    CBACnetLandingDoorStatus ret = new CBACnetLandingDoorStatus(BACnAPIPINVOKE.CSequenceOfBACnetLandingDoorStatus_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetLandingDoorStatus_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    // The native int result is returned with no pending-exception check.
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetLandingDoorStatus_SetSize(swigCPtr, size);
    return ret;
  }
}

}// namespace com.veldenor.bacnet
