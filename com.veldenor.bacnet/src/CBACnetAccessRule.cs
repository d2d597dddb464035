/*
 * Wraps a native access-rule object behind a managed handle, and each accessor forwards the stored
 * pointer to a BACnAPIPINVOKE entry point and converts the result. Enum-typed fields cross the
 * boundary as int, and nested structures come back as new wrapper objects. Dispose frees the
 * native object only when this wrapper owns it, then hands off to CBACnetObj.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetAccessRule : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original, so each level
  /// of the hierarchy holds the pointer type its own native calls expect.
  /// </summary>
  internal CBACnetAccessRule(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAccessRule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAccessRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAccessRule() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose runs means the base class sees a non-owning object
  /// and only zeroes its handle instead of deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAccessRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAccessRule() : this(BACnAPIPINVOKE.new_CBACnetAccessRule(), true) {
  }

  public int Copy(CBACnetAccessRule source) {
    int ret = BACnAPIPINVOKE.CBACnetAccessRule_Copy(swigCPtr, CBACnetAccessRule.getCPtr(source));
    // Copy checks for an error raised by the native call and rethrows it here as a managed
    // exception before returning the result code.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetTimeRangeSpecifier GetTimeRangeSpecifier() {
    BACnetTimeRangeSpecifier ret = (BACnetTimeRangeSpecifier)BACnAPIPINVOKE.CBACnetAccessRule_GetTimeRangeSpecifier(swigCPtr);
    return ret;
  }

  public void SetTimeRangeSpecifier(BACnetTimeRangeSpecifier data) {
    BACnAPIPINVOKE.CBACnetAccessRule_SetTimeRangeSpecifier(swigCPtr, (int)data);
  }

  public CBACnetDeviceObjectPropertyReference GetTimeRange() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetAccessRule_GetTimeRange(swigCPtr), true);
    return ret;
  }

  public BACnetLocationSpecifier GetLocationSpecifier() {
    BACnetLocationSpecifier ret = (BACnetLocationSpecifier)BACnAPIPINVOKE.CBACnetAccessRule_GetLocationSpecifier(swigCPtr);
    return ret;
  }

  public void SetLocationSpecifier(BACnetLocationSpecifier data) {
    BACnAPIPINVOKE.CBACnetAccessRule_SetLocationSpecifier(swigCPtr, (int)data);
  }

  public CBACnetDeviceObjectReference GetLocation() {
    CBACnetDeviceObjectReference ret = new CBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetAccessRule_GetLocation(swigCPtr), true);
    return ret;
  }

  public bool GetEnable() {
    bool ret = BACnAPIPINVOKE.CBACnetAccessRule_GetEnable(swigCPtr);
    return ret;
  }

  public void SetEnable(bool data) {
    BACnAPIPINVOKE.CBACnetAccessRule_SetEnable(swigCPtr, data);
  }

}

}
