/*
 * Wraps a native object that pairs a character string with a null flag. There is no direct string
 * setter here: contents arrive through Copy from another instance, and SetNull passes the flag to
 * native code. GetCharacterstring hands back a new wrapper that owns the native string it
 * receives.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetOptionalCharacterString : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetOptionalCharacterString(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetOptionalCharacterString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so Copy(null) passes a null pointer to the native side
  /// instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetOptionalCharacterString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetOptionalCharacterString() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetOptionalCharacterString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetOptionalCharacterString() : this(BACnAPIPINVOKE.new_CBACnetOptionalCharacterString(), true) {
  }

  public int Copy(CBACnetOptionalCharacterString source) {
    int ret = BACnAPIPINVOKE.CBACnetOptionalCharacterString_Copy(swigCPtr, CBACnetOptionalCharacterString.getCPtr(source));
    // Any exception that the native copy recorded as pending is rethrown here, so it reaches the
    // caller instead of staying queued.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNull() {
    bool ret = BACnAPIPINVOKE.CBACnetOptionalCharacterString_IsNull(swigCPtr);
    return ret;
  }

  public void SetNull(bool data) {
    BACnAPIPINVOKE.CBACnetOptionalCharacterString_SetNull(swigCPtr, data);
  }

  public CBACnetCharacterString GetCharacterstring() {
    // The wrapper is created as owner, so disposing or finalizing it deletes the native object it
    // points to.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetOptionalCharacterString_GetCharacterstring(swigCPtr), true);
    return ret;
  }

}

}
