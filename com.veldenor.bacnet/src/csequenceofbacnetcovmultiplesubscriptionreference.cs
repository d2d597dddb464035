/*
 * Manages an unmanaged sequence of COV multiple subscription references behind swigCPtr. Add,
 * GetItem, GetSize and SetSize each pass that handle to BACnAPIPINVOKE. Element pointers come back
 * wrapped in CBACnetCOVMultipleSubscriptionReference objects. Disposal deletes the sequence only
 * when this wrapper owns it, then lets the base class dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetCOVMultipleSubscriptionReference : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetCOVMultipleSubscriptionReference(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetCOVMultipleSubscriptionReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes into Dispose, so an undisposed owning wrapper still frees its sequence
  /// during garbage collection.
  /// </summary>
  ~CSequenceOfBACnetCOVMultipleSubscriptionReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetCOVMultipleSubscriptionReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed once cleanup has run, and base.Dispose is called inside the
      // same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructor creates a fresh sequence and passes true, so this wrapper is
  /// responsible for deleting it.
  /// </summary>
  public CSequenceOfBACnetCOVMultipleSubscriptionReference() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetCOVMultipleSubscriptionReference(), true) {
  }

  public CBACnetCOVMultipleSubscriptionReference Add() {
    CBACnetCOVMultipleSubscriptionReference ret = new CBACnetCOVMultipleSubscriptionReference(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionReference_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetCOVMultipleSubscriptionReference GetItem(int index) {
    CBACnetCOVMultipleSubscriptionReference ret = new CBACnetCOVMultipleSubscriptionReference(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionReference_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionReference_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionReference_SetSize(swigCPtr, size);
    return ret;
  }

}

}
