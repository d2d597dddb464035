/*
 * Wraps a native change-of-reliability notification parameter. The reliability value can be read
 * and set, while the status flags and the property-value sequence are read as new wrapper objects.
 * Every call forwards the held pointer to BACnAPIPINVOKE, and Dispose frees the native object when
 * this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterChangeOfReliability : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn controls whether Dispose deletes the native object behind this wrapper.
  /// </summary>
  internal CBACnetNotificationParameterChangeOfReliability(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfReliability_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterChangeOfReliability obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterChangeOfReliability() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterChangeOfReliability(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterChangeOfReliability() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterChangeOfReliability(), true) {
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfReliability_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability data) {
    // The enum is sent as its int value with no check, so any int cast to BACnetReliability
    // reaches native code.
    BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfReliability_SetReliability(swigCPtr, (int)data);
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfReliability_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetPropertyValue GetPropertyValues() {
    // The returned sequence wrapper is given ownership of the pointer that native code hands back.
    CSequenceOfBACnetPropertyValue ret = new CSequenceOfBACnetPropertyValue(BACnAPIPINVOKE.CBACnetNotificationParameterChangeOfReliability_GetPropertyValues(swigCPtr), true);
    return ret;
  }

}

}
