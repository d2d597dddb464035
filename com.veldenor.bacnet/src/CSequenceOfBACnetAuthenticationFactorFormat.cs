/*
 * Wraps a native sequence of authentication-factor-format records, derived from CBACnetArray. Add
 * and GetItem return CBACnetAuthenticationFactorFormat wrappers built as owners around the native
 * element pointers, while GetSize and SetSize read and change the count. Dispose deletes the
 * sequence when owned, then runs CBACnetArray's and CBACnetObj's Dispose in turn.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CSequenceOfBACnetAuthenticationFactorFormat : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetAuthenticationFactorFormat(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationFactorFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetAuthenticationFactorFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetAuthenticationFactorFormat() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetAuthenticationFactorFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetAuthenticationFactorFormat() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetAuthenticationFactorFormat(), true) {
  }

  /// <summary>
  /// Each call returns an owning wrapper for the element pointer the native Add returns.
  /// </summary>
  public CBACnetAuthenticationFactorFormat Add() {
    CBACnetAuthenticationFactorFormat ret = new CBACnetAuthenticationFactorFormat(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationFactorFormat_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index goes to native code as is, with no bounds check on the managed side.
  /// </summary>
  public CBACnetAuthenticationFactorFormat GetItem(int index) {
    CBACnetAuthenticationFactorFormat ret = new CBACnetAuthenticationFactorFormat(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationFactorFormat_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationFactorFormat_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the requested size to native code and returns its int result unchanged.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationFactorFormat_SetSize(swigCPtr, size);
    return ret;
  }

}

}
