/*
 * Wraps a native unsigned-range notification parameter with read-only access to its status flags,
 * exceeding value and exceeding limit; no setters are present. The handle and ownership rules are
 * the same as in the sibling parameter wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetNotificationParameterUnsignedRange : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterUnsignedRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedRange_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer is stored unchanged, while the base class holds the upcast form of it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterUnsignedRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterUnsignedRange() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose has already run or the wrapper was built around a null
      // pointer, so the delete is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterUnsignedRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterUnsignedRange() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterUnsignedRange(), true) {
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedRange_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public int GetExceedingValue() {
    // The native int comes back as it is, with no conversion or range check here.
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedRange_GetExceedingValue(swigCPtr);
    return ret;
  }

  public int GetExceedingLimit() {
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameterUnsignedRange_GetExceedingLimit(swigCPtr);
    return ret;
  }

}

}
