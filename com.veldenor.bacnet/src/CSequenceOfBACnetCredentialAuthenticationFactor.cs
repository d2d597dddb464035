/*
 * Wraps a native sequence of credential authentication factors on top of CBACnetArray, exposing
 * Add, indexed GetItem and size get and set. Elements are handed out as
 * CBACnetCredentialAuthenticationFactor wrappers created with ownership set. The sequence itself
 * is freed through its own native delete before the CBACnetArray and CBACnetObj Dispose methods
 * run.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CSequenceOfBACnetCredentialAuthenticationFactor : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// One object carries three handles, this class's, CBACnetArray's and CBACnetObj's, each from its
  /// own upcast, and Dispose zeroes them level by level.
  /// </summary>
  internal CSequenceOfBACnetCredentialAuthenticationFactor(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetCredentialAuthenticationFactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetCredentialAuthenticationFactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetCredentialAuthenticationFactor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetCredentialAuthenticationFactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetCredentialAuthenticationFactor() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetCredentialAuthenticationFactor(), true) {
  }

  public CBACnetCredentialAuthenticationFactor Add() {
    CBACnetCredentialAuthenticationFactor ret = new CBACnetCredentialAuthenticationFactor(BACnAPIPINVOKE.CSequenceOfBACnetCredentialAuthenticationFactor_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index is passed straight to native code without a bounds check.
  /// </summary>
  public CBACnetCredentialAuthenticationFactor GetItem(int index) {
    CBACnetCredentialAuthenticationFactor ret = new CBACnetCredentialAuthenticationFactor(BACnAPIPINVOKE.CSequenceOfBACnetCredentialAuthenticationFactor_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCredentialAuthenticationFactor_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int result comes from native code unchanged.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCredentialAuthenticationFactor_SetSize(swigCPtr, size);
    return ret;
  }

}

}
