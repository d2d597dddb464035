/*
 * Wraps an unmanaged sequence of landing calls. Append, indexed read and size operations are sent
 * to BACnAPIPINVOKE with swigCPtr, and each returned element pointer is wrapped in a
 * CBACnetLandingCall with ownership true. The sequence is deleted in Dispose only when owned,
 * after which the handle is zero.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetLandingCall : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetLandingCall(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetLandingCall_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null gives a zero handle instead of an exception.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetLandingCall obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that is never disposed still frees its
  /// sequence.
  /// </summary>
  ~CSequenceOfBACnetLandingCall() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetLandingCall(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetLandingCall() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetLandingCall(), true) {
  }

  public CBACnetLandingCall Add() {
    CBACnetLandingCall ret = new CBACnetLandingCall(BACnAPIPINVOKE.CSequenceOfBACnetLandingCall_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index is passed on without validation.
  /// </summary>
  public CBACnetLandingCall GetItem(int index) {
    CBACnetLandingCall ret = new CBACnetLandingCall(BACnAPIPINVOKE.CSequenceOfBACnetLandingCall_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetLandingCall_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetLandingCall_SetSize(swigCPtr, size);
    return ret;
  }

}

}
