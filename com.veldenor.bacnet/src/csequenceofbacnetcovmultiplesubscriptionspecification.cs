/*
 * Wraps an unmanaged sequence of COV multiple subscription specifications. Callers append, fetch
 * by index, and read or set the size, each through a BACnAPIPINVOKE call that carries swigCPtr. A
 * wrapper made with the public constructor owns the sequence. An adopted pointer is owned only
 * when cMemoryOwn is true. Dispose deletes at most once and clears the handle.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetCOVMultipleSubscriptionSpecification : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer is handed to the base class, and this class keeps its own pointer for the
  /// type-specific calls.
  /// </summary>
  internal CSequenceOfBACnetCOVMultipleSubscriptionSpecification(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionSpecification_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetCOVMultipleSubscriptionSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetCOVMultipleSubscriptionSpecification() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owned check guards the delete, so a wrapper that merely views the sequence never
        // frees it.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetCOVMultipleSubscriptionSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetCOVMultipleSubscriptionSpecification() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetCOVMultipleSubscriptionSpecification(), true) {
  }

  /// <summary>
  /// The new element comes back as a wrapper whose ownership flag is true.
  /// </summary>
  public CBACnetCOVMultipleSubscriptionSpecification Add() {
    CBACnetCOVMultipleSubscriptionSpecification ret = new CBACnetCOVMultipleSubscriptionSpecification(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionSpecification_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetCOVMultipleSubscriptionSpecification GetItem(int index) {
    CBACnetCOVMultipleSubscriptionSpecification ret = new CBACnetCOVMultipleSubscriptionSpecification(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionSpecification_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionSpecification_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscriptionSpecification_SetSize(swigCPtr, size);
    return ret;
  }

}

}
