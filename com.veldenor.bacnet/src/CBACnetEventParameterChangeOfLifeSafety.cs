/*
 * Holds a native change-of-life-safety event parameter object and sends every call to a
 * BACnAPIPINVOKE entry point through the stored handle. The public constructor allocates the
 * native object and owns it. Dispose, and the finalizer that calls it, delete the object only
 * while this wrapper owns it, and then pass control to the base class.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterChangeOfLifeSafety : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the original pointer for its
  /// own native calls.
  /// </summary>
  internal CBACnetEventParameterChangeOfLifeSafety(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterChangeOfLifeSafety_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterChangeOfLifeSafety obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterChangeOfLifeSafety() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so any
          // repeated Dispose skips the delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterChangeOfLifeSafety(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterChangeOfLifeSafety() : this(BACnAPIPINVOKE.new_CBACnetEventParameterChangeOfLifeSafety(), true) {
  }

  public CSequenceOfEnumerated GetListOfAlarmValues() {
    // Each call wraps the returned pointer in a new wrapper marked as its owner, so disposing that
    // wrapper deletes the native object it points to.
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetEventParameterChangeOfLifeSafety_GetListOfAlarmValues(swigCPtr), true);
    return ret;
  }

  public CSequenceOfEnumerated GetListOfLifeSafetyAlarmValues() {
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetEventParameterChangeOfLifeSafety_GetListOfLifeSafetyAlarmValues(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetModePropertyReference() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetEventParameterChangeOfLifeSafety_GetModePropertyReference(swigCPtr), true);
    return ret;
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfLifeSafety_SetTimeDelay(swigCPtr, data);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfLifeSafety_GetTimeDelay(swigCPtr);
    return ret;
  }

}

}
