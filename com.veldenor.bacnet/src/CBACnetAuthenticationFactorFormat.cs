/*
 * Wraps a native authentication-factor-format record made of a factor type, a vendor id and a
 * vendor format, each with a getter and setter that forward the stored handle to BACnAPIPINVOKE.
 * Its instances are also produced by CSequenceOfBACnetAuthenticationFactorFormat.Add and GetItem,
 * which construct them as owners.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetAuthenticationFactorFormat : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when native code hands back a pointer: cMemoryOwn decides whether Dispose deletes it, and
  /// the upcast pointer goes to CBACnetObj.
  /// </summary>
  internal CBACnetAuthenticationFactorFormat(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAuthenticationFactorFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAuthenticationFactorFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAuthenticationFactorFormat() {
    Dispose();
  }

  /// <summary>
  /// Order matters here: the native delete runs under the lock before the handle is zeroed, and
  /// base.Dispose runs last with swigCMemOwn already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAuthenticationFactorFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAuthenticationFactorFormat() : this(BACnAPIPINVOKE.new_CBACnetAuthenticationFactorFormat(), true) {
  }

  public int Copy(CBACnetAuthenticationFactorFormat source) {
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationFactorFormat_Copy(swigCPtr, CBACnetAuthenticationFactorFormat.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetAuthenticationFactorType GetAuthenticationFactorType() {
    BACnetAuthenticationFactorType ret = (BACnetAuthenticationFactorType)BACnAPIPINVOKE.CBACnetAuthenticationFactorFormat_GetAuthenticationFactorType(swigCPtr);
    return ret;
  }

  public void SetAuthenticationFactorType(BACnetAuthenticationFactorType data) {
    // Converted to int for the native call, and the getter casts the stored int back to the enum.
    BACnAPIPINVOKE.CBACnetAuthenticationFactorFormat_SetAuthenticationFactorType(swigCPtr, (int)data);
  }

  public int GetVendorId() {
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationFactorFormat_GetVendorId(swigCPtr);
    return ret;
  }

  public void SetVendorId(int data) {
    BACnAPIPINVOKE.CBACnetAuthenticationFactorFormat_SetVendorId(swigCPtr, data);
  }

  public int GetVendorFormat() {
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationFactorFormat_GetVendorFormat(swigCPtr);
    return ret;
  }

  public void SetVendorFormat(int data) {
    BACnAPIPINVOKE.CBACnetAuthenticationFactorFormat_SetVendorFormat(swigCPtr, data);
  }

}

}
