/*
 * Wraps a native sequence of timer state-change values, derived from CBACnetArray. Add and GetItem
 * produce CBACnetTimerStateChangeValue wrappers marked as owners, and GetSize and SetSize forward
 * to the native count. The managed object stores no elements or size of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CSequenceOfBACnetTimerStateChangeValue : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetTimerStateChangeValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetTimerStateChangeValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetTimerStateChangeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetTimerStateChangeValue() {
    Dispose();
  }

  /// <summary>
  /// Runs this class's native delete first and then base.Dispose, which reaches CBACnetArray and
  /// CBACnetObj with ownership already cleared, so neither of them issues its own delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetTimerStateChangeValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native sequence and takes ownership of it.
  /// </summary>
  public CSequenceOfBACnetTimerStateChangeValue() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetTimerStateChangeValue(), true) {
  }

  public CBACnetTimerStateChangeValue Add() {
    CBACnetTimerStateChangeValue ret = new CBACnetTimerStateChangeValue(BACnAPIPINVOKE.CSequenceOfBACnetTimerStateChangeValue_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// No bounds check is made before the native call.
  /// </summary>
  public CBACnetTimerStateChangeValue GetItem(int index) {
    CBACnetTimerStateChangeValue ret = new CBACnetTimerStateChangeValue(BACnAPIPINVOKE.CSequenceOfBACnetTimerStateChangeValue_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetTimerStateChangeValue_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetTimerStateChangeValue_SetSize(swigCPtr, size);
    return ret;
  }

}

}
