/*
 * Wraps a native sequence of extended notification parameter items, with appending, indexed access
 * and size control. Add and GetItem both return new CBACnetNotificationParameterExtendedItem
 * wrappers around native pointers, and callers then use that class's typed getters and setters on
 * each element. This class keeps only its own pointer. Dispose deletes the native sequence once
 * when this object owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetNotificationParameterExtendedItem : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base array class, and the original is kept for calls specific
  /// to this sequence.
  /// </summary>
  internal CSequenceOfBACnetNotificationParameterExtendedItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetNotificationParameterExtendedItem_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetNotificationParameterExtendedItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetNotificationParameterExtendedItem() {
    Dispose();
  }

  /// <summary>
  /// Locking and clearing ownership before the native delete keep the sequence from being freed
  /// twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetNotificationParameterExtendedItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetNotificationParameterExtendedItem() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetNotificationParameterExtendedItem(), true) {
  }

  public CBACnetNotificationParameterExtendedItem Add() {
    // Add returns a new wrapper for the native pointer it gets back, so the new element can be
    // filled in through that wrapper.
    CBACnetNotificationParameterExtendedItem ret = new CBACnetNotificationParameterExtendedItem(BACnAPIPINVOKE.CSequenceOfBACnetNotificationParameterExtendedItem_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterExtendedItem GetItem(int index) {
    // The index is not range-checked here, and a new wrapper is made on every call.
    CBACnetNotificationParameterExtendedItem ret = new CBACnetNotificationParameterExtendedItem(BACnAPIPINVOKE.CSequenceOfBACnetNotificationParameterExtendedItem_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetNotificationParameterExtendedItem_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    // The size goes to native code unchecked, and its result is returned directly.
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetNotificationParameterExtendedItem_SetSize(swigCPtr, size);
    return ret;
  }

}

}
