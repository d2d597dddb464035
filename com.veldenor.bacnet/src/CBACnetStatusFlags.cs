/*
 * Wraps a native BACnet status-flags bit string and exposes its four named flags, in-alarm, fault,
 * overridden and out-of-service, as bool get and set calls on the native object. General
 * bit-string operations come from CBACnetBitString, which receives the upcast pointer, while this
 * class keeps its own handle in swigCPtr.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetStatusFlags : CBACnetBitString {
  private HandleRef swigCPtr;

  internal CBACnetStatusFlags(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetStatusFlags_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetStatusFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetStatusFlags() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object only if this wrapper owns it, then zeroes the handle so that repeated
  /// calls or the finalizer do nothing more here. base.Dispose runs last, with the ownership flag
  /// already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetStatusFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetStatusFlags() : this(BACnAPIPINVOKE.new_CBACnetStatusFlags(), true) {
  }

  public bool GetInAlarm() {
    bool ret = BACnAPIPINVOKE.CBACnetStatusFlags_GetInAlarm(swigCPtr);
    return ret;
  }

  public bool GetFault() {
    bool ret = BACnAPIPINVOKE.CBACnetStatusFlags_GetFault(swigCPtr);
    return ret;
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetStatusFlags_GetOverridden(swigCPtr);
    return ret;
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetStatusFlags_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetInAlarm(bool data) {
    BACnAPIPINVOKE.CBACnetStatusFlags_SetInAlarm(swigCPtr, data);
  }

  public void SetFault(bool data) {
    BACnAPIPINVOKE.CBACnetStatusFlags_SetFault(swigCPtr, data);
  }

  public void SetOverridden(bool data) {
    BACnAPIPINVOKE.CBACnetStatusFlags_SetOverridden(swigCPtr, data);
  }

  public void SetOutOfService(bool data) {
    BACnAPIPINVOKE.CBACnetStatusFlags_SetOutOfService(swigCPtr, data);
  }

}

}
