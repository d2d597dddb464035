/*
 * Wraps a native sequence of authentication-policy items as a CBACnetArray. Add appends a blank
 * item, GetItem reads one by index, and GetSize and SetSize expose the native count. Each item
 * wrapper handed out has its ownership flag set to true. The sequence itself is freed in Dispose,
 * only while this wrapper owns it, and the lock serializes concurrent calls.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetAuthenticationPolicyItem : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetAuthenticationPolicyItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicyItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetAuthenticationPolicyItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization only matters if Dispose was never called, since Dispose suppresses it.
  /// </summary>
  ~CSequenceOfBACnetAuthenticationPolicyItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetAuthenticationPolicyItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetAuthenticationPolicyItem() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetAuthenticationPolicyItem(), true) {
  }

  /// <summary>
  /// The new item is created natively before wrapping, so it already counts toward GetSize.
  /// </summary>
  public CBACnetAuthenticationPolicyItem Add() {
    CBACnetAuthenticationPolicyItem ret = new CBACnetAuthenticationPolicyItem(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicyItem_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked.
  /// </summary>
  public CBACnetAuthenticationPolicyItem GetItem(int index) {
    CBACnetAuthenticationPolicyItem ret = new CBACnetAuthenticationPolicyItem(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicyItem_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicyItem_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native status of the resize unchanged.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicyItem_SetSize(swigCPtr, size);
    return ret;
  }

}

}
