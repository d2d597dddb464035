/*
 * Wraps a native change-of-timer event parameter object. The time delay is read and written as an
 * int, while alarm values and the update-time reference come back as new wrappers over native
 * pointers. The ownership flag set at construction decides whether Dispose deletes the native
 * object before the base class disposes.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterChangeOfTimer : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterChangeOfTimer(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterChangeOfTimer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterChangeOfTimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterChangeOfTimer() {
    // Finalization runs the same Dispose path, and Dispose then suppresses any further
    // finalization.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterChangeOfTimer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public CBACnetEventParameterChangeOfTimer() : this(BACnAPIPINVOKE.new_CBACnetEventParameterChangeOfTimer(), true) {
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfTimer_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfTimer_SetTimeDelay(swigCPtr, data);
  }

  public CSequenceOfEnumerated GetAlarmValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetEventParameterChangeOfTimer_GetAlarmValues(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetUpdateTimeReference() {
    // Each call yields a separate owning wrapper, and disposing one deletes the native object it
    // points to.
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetEventParameterChangeOfTimer_GetUpdateTimeReference(swigCPtr), true);
    return ret;
  }

}

}
