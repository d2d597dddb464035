/*
 * Wraps an unmanaged sequence of destinations. Each public operation passes swigCPtr to a matching
 * BACnAPIPINVOKE call, and returned element pointers are wrapped as CBACnetDestination objects
 * with ownership true. The sequence is deleted in Dispose only when owned, and the handle is
 * zeroed afterwards.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetDestination : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetDestination(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetDestination_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetDestination obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetDestination() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises an explicit Dispose with the finalizer's call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetDestination(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetDestination() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetDestination(), true) {
  }

  public CBACnetDestination Add() {
    CBACnetDestination ret = new CBACnetDestination(BACnAPIPINVOKE.CSequenceOfBACnetDestination_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetDestination GetItem(int index) {
    CBACnetDestination ret = new CBACnetDestination(BACnAPIPINVOKE.CSequenceOfBACnetDestination_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetDestination_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Whatever int the native call returns is handed back unchanged.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetDestination_SetSize(swigCPtr, size);
    return ret;
  }

}

}
