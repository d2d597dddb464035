/*
 * Wraps a native floating-limit notification parameter and gives read-only access to its status
 * flags and three float values: the reference value, the setpoint and the error limit. Each getter
 * forwards the held pointer to BACnAPIPINVOKE, and Dispose frees the native object only if this
 * wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterFloatingLimit : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterFloatingLimit(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterFloatingLimit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterFloatingLimit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterFloatingLimit() {
    Dispose();
  }

  /// <summary>
  /// The lock, together with resetting the ownership flag and the handle, limits the native delete
  /// to one call per object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterFloatingLimit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterFloatingLimit() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterFloatingLimit(), true) {
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterFloatingLimit_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public float GetReferenceValue() {
    // The float getters return native values unchanged, and nothing here relates them to each
    // other or checks their range.
    float ret = BACnAPIPINVOKE.CBACnetNotificationParameterFloatingLimit_GetReferenceValue(swigCPtr);
    return ret;
  }

  public float GetSetpointValue() {
    float ret = BACnAPIPINVOKE.CBACnetNotificationParameterFloatingLimit_GetSetpointValue(swigCPtr);
    return ret;
  }

  public float GetErrorLimit() {
    float ret = BACnAPIPINVOKE.CBACnetNotificationParameterFloatingLimit_GetErrorLimit(swigCPtr);
    return ret;
  }

}

}
