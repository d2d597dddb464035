/*
 * Wraps a native authentication-factor record made of a factor type enum, an integer format class
 * and an octet value. Setters write straight through to native memory via the stored handle, and
 * getters read it back on each call. The octet value is returned as a fresh CBACnetOctet wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetAuthenticationFactor : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAuthenticationFactor(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAuthenticationFactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAuthenticationFactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAuthenticationFactor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAuthenticationFactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructor allocates a new native object and takes ownership, so its Dispose or
  /// finalizer deletes that object.
  /// </summary>
  public CBACnetAuthenticationFactor() : this(BACnAPIPINVOKE.new_CBACnetAuthenticationFactor(), true) {
  }

  public int Copy(CBACnetAuthenticationFactor source) {
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationFactor_Copy(swigCPtr, CBACnetAuthenticationFactor.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetAuthenticationFactorType GetAuthenticationFactorType() {
    // The native int is cast to the enum without a range check, so an int with no named member
    // still yields an enum value.
    BACnetAuthenticationFactorType ret = (BACnetAuthenticationFactorType)BACnAPIPINVOKE.CBACnetAuthenticationFactor_GetAuthenticationFactorType(swigCPtr);
    return ret;
  }

  public void SetAuthenticationFactorType(BACnetAuthenticationFactorType data) {
    BACnAPIPINVOKE.CBACnetAuthenticationFactor_SetAuthenticationFactorType(swigCPtr, (int)data);
  }

  public int GetFormatClass() {
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationFactor_GetFormatClass(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchanged, and no range is checked on the managed side.
  /// </summary>
  public void SetFormatClass(int data) {
    BACnAPIPINVOKE.CBACnetAuthenticationFactor_SetFormatClass(swigCPtr, data);
  }

  public CBACnetOctet GetValue() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetAuthenticationFactor_GetValue(swigCPtr), true);
    return ret;
  }

}

}
