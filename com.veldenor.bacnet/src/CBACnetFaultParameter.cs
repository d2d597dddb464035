/*
 * Wraps a native fault parameter that records, through a BACnetFaultParameterChoice value, which
 * kind of fault algorithm it describes, and exposes one getter per kind of payload. Copy
 * overwrites this object from another one through native code and turns any error raised there
 * into a managed exception. The payload getters each return a new owning wrapper, and the managed
 * code does not consult the choice before calling them.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetFaultParameter : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetFaultParameter(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFaultParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFaultParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFaultParameter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFaultParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFaultParameter() : this(BACnAPIPINVOKE.new_CBACnetFaultParameter(), true) {
  }

  public int Copy(CBACnetFaultParameter source) {
    // A null source is passed as a zero handle; the int result is returned exactly as native code
    // produced it.
    int ret = BACnAPIPINVOKE.CBACnetFaultParameter_Copy(swigCPtr, CBACnetFaultParameter.getCPtr(source));
    // Native code can leave an exception pending instead of failing the call, so it is checked
    // right after the call and thrown before ret is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetFaultParameterChoice GetChoice() {
    // The native int is cast to the enum without a range check.
    BACnetFaultParameterChoice ret = (BACnetFaultParameterChoice)BACnAPIPINVOKE.CBACnetFaultParameter_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetFaultParameterChoice value) {
    BACnAPIPINVOKE.CBACnetFaultParameter_SetChoice(swigCPtr, (int)value);
  }

  public CSequenceOfCharacterString GetFaultCharacterstring() {
    CSequenceOfCharacterString ret = new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetFaultParameter_GetFaultCharacterstring(swigCPtr), true);
    return ret;
  }

  public CBACnetFaultParameterExtended GetFaultExtended() {
    CBACnetFaultParameterExtended ret = new CBACnetFaultParameterExtended(BACnAPIPINVOKE.CBACnetFaultParameter_GetFaultExtended(swigCPtr), true);
    return ret;
  }

  public CBACnetFaultParameterLifeSafety GetFaultLifeSafety() {
    CBACnetFaultParameterLifeSafety ret = new CBACnetFaultParameterLifeSafety(BACnAPIPINVOKE.CBACnetFaultParameter_GetFaultLifeSafety(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetPropertyStates GetFaultState() {
    CSequenceOfBACnetPropertyStates ret = new CSequenceOfBACnetPropertyStates(BACnAPIPINVOKE.CBACnetFaultParameter_GetFaultState(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// GetFaultStatusFlags and GetFaultListed return the same wrapper type, but each one goes through
  /// its own native call.
  /// </summary>
  public CBACnetDeviceObjectPropertyReference GetFaultStatusFlags() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetFaultParameter_GetFaultStatusFlags(swigCPtr), true);
    return ret;
  }

  public CBACnetFaultParameterOutOfRange GetFaultOutOfRange() {
    CBACnetFaultParameterOutOfRange ret = new CBACnetFaultParameterOutOfRange(BACnAPIPINVOKE.CBACnetFaultParameter_GetFaultOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetFaultListed() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetFaultParameter_GetFaultListed(swigCPtr), true);
    return ret;
  }

}

}
