/*
 * Wraps a native time-value pair. It has a time part and a value part, and the value can be read
 * either as a raw pointer or as a CBACnetAny wrapper. Copy takes its state from another instance.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetTimeValue : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type. This class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal CBACnetTimeValue(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetTimeValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetTimeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetTimeValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetTimeValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetTimeValue() : this(BACnAPIPINVOKE.new_CBACnetTimeValue(), true) {
  }

  public CBACnetTime GetTime() {
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetTimeValue_GetTime(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_p_void GetValue() {
    nint cPtr = BACnAPIPINVOKE.CBACnetTimeValue_GetValue(swigCPtr);
    // A zero pointer yields null. A non-null pointer is wrapped without ownership, so the returned
    // object never frees the native memory it points to.
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  public CBACnetAny GetValueAsAny() {
    // Unlike GetValue, this wrapper owns the pointer it receives, so disposing it deletes the
    // native object the call returned.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetTimeValue_GetValueAsAny(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetTimeValue source) {
    int ret = BACnAPIPINVOKE.CBACnetTimeValue_Copy(swigCPtr, CBACnetTimeValue.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
