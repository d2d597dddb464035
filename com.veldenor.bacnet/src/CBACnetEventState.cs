/*
 * Wraps a native event-state value that is built either empty or from a BACnetEventState enum
 * member, and renders it as text through GetString.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetEventState : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventState(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventState_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventState() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventState() : this(BACnAPIPINVOKE.new_CBACnetEventState__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is cast to int for the native constructor, so any int value held in the enum type is
  /// passed through.
  /// </summary>
  public CBACnetEventState(BACnetEventState data) : this(BACnAPIPINVOKE.new_CBACnetEventState__SWIG_1((int)data), true) {
  }

  public string GetString() {
    byte[] ret;
    int ret_len;
    IntPtr ret_ptr = BACnAPIPINVOKE.CBACnetEventState_GetString(swigCPtr);
    // The native length drives the copy; a length of zero or less returns an empty string without
    // reading any bytes at the pointer.
    ret_len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(ret_ptr);
    if (ret_len <= 0) return "";
    ret = new byte[ret_len];
    System.Runtime.InteropServices.Marshal.Copy(ret_ptr, ret, 0, ret.Length);
    // Decodes exactly the copied bytes as UTF-8.
    return System.Text.Encoding.UTF8.GetString(ret, 0, ret_len);
  }

}

}
