/*
 * Wraps a native authentication-policy record made of a sequence of policy items, an
 * order-enforced flag and an integer timeout. Scalar fields are read and written through the
 * stored handle on each call, while the item sequence comes back as a
 * CSequenceOfBACnetAuthenticationPolicyItem wrapper. Disposal deletes the native object only when
 * owned, then chains to CBACnetObj.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetAuthenticationPolicy : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAuthenticationPolicy(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAuthenticationPolicy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAuthenticationPolicy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAuthenticationPolicy() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAuthenticationPolicy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAuthenticationPolicy() : this(BACnAPIPINVOKE.new_CBACnetAuthenticationPolicy(), true) {
  }

  /// <summary>
  /// Returns the native result code, but if a native error is pending after the call it is thrown
  /// first.
  /// </summary>
  public int Copy(CBACnetAuthenticationPolicy source) {
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationPolicy_Copy(swigCPtr, CBACnetAuthenticationPolicy.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so two calls give two managed objects around whatever
  /// pointers native code returns.
  /// </summary>
  public CSequenceOfBACnetAuthenticationPolicyItem GetPolicy() {
    CSequenceOfBACnetAuthenticationPolicyItem ret = new CSequenceOfBACnetAuthenticationPolicyItem(BACnAPIPINVOKE.CBACnetAuthenticationPolicy_GetPolicy(swigCPtr), true);
    return ret;
  }

  public bool GetOrderEnforced() {
    bool ret = BACnAPIPINVOKE.CBACnetAuthenticationPolicy_GetOrderEnforced(swigCPtr);
    return ret;
  }

  public void SetOrderEnforced(bool data) {
    BACnAPIPINVOKE.CBACnetAuthenticationPolicy_SetOrderEnforced(swigCPtr, data);
  }

  /// <summary>
  /// Reads the current native value on every call, since nothing is cached in this wrapper.
  /// </summary>
  public int GetTimeout() {
    int ret = BACnAPIPINVOKE.CBACnetAuthenticationPolicy_GetTimeout(swigCPtr);
    return ret;
  }

  public void SetTimeout(int data) {
    BACnAPIPINVOKE.CBACnetAuthenticationPolicy_SetTimeout(swigCPtr, data);
  }

}

}
