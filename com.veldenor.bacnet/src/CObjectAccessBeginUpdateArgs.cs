/*
 * Holds the arguments of an object-access begin-update step in native memory. It offers a
 * delayed-response flag and an end-update delay time that can be read and written, plus getters
 * for the update time and value. Every accessor reads or writes the native object directly, and
 * this wrapper caches nothing.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CObjectAccessBeginUpdateArgs : CBACnetObj {
  private HandleRef swigCPtr;

  internal CObjectAccessBeginUpdateArgs(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CObjectAccessBeginUpdateArgs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CObjectAccessBeginUpdateArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CObjectAccessBeginUpdateArgs() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CObjectAccessBeginUpdateArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CObjectAccessBeginUpdateArgs() : this(BACnAPIPINVOKE.new_CObjectAccessBeginUpdateArgs(), true) {
  }

  public bool GetDelayedResponseRequired() {
    bool ret = BACnAPIPINVOKE.CObjectAccessBeginUpdateArgs_GetDelayedResponseRequired(swigCPtr);
    return ret;
  }

  public void SetDelayedResponseRequired(bool value) {
    BACnAPIPINVOKE.CObjectAccessBeginUpdateArgs_SetDelayedResponseRequired(swigCPtr, value);
  }

  /// <summary>
  /// A raw int; no unit or range check is applied on this side.
  /// </summary>
  public int GetEndUpdateDelayTime() {
    int ret = BACnAPIPINVOKE.CObjectAccessBeginUpdateArgs_GetEndUpdateDelayTime(swigCPtr);
    return ret;
  }

  public void SetEndUpdateDelayTime(int value) {
    BACnAPIPINVOKE.CObjectAccessBeginUpdateArgs_SetEndUpdateDelayTime(swigCPtr, value);
  }

  /// <summary>
  /// Each call returns a new wrapper that owns its native result, so that result is deleted when
  /// the wrapper is disposed or finalized; GetValue does the same.
  /// </summary>
  public CBACnetDateTime GetUpdateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CObjectAccessBeginUpdateArgs_GetUpdateTime(swigCPtr), true);
    return ret;
  }

  public CBACnetAny GetValue() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CObjectAccessBeginUpdateArgs_GetValue(swigCPtr), true);
    return ret;
  }

}

}
