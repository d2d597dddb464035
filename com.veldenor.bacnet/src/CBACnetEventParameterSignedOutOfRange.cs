/*
 * Wraps a native signed out-of-range event parameter with four int fields: time delay, low limit,
 * high limit and deadband. Each getter and setter forwards straight to native code, with no checks
 * on the managed side. The class keeps its own pointer and hands the upcast pointer to CBACnetObj.
 * Dispose releases this class's pointer and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetEventParameterSignedOutOfRange : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the original
  /// pointer for this class's own native calls.
  /// </summary>
  internal CBACnetEventParameterSignedOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterSignedOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterSignedOutOfRange() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the flag inherited from CBACnetObj; it is cleared before the native
          // delete so a repeat Dispose skips it.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterSignedOutOfRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterSignedOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetEventParameterSignedOutOfRange(), true) {
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_SetTimeDelay(swigCPtr, data);
  }

  public int GetLowLimit() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_GetLowLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_SetLowLimit(swigCPtr, data);
  }

  public int GetHighLimit() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetHighLimit(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_SetHighLimit(swigCPtr, data);
  }

  public int GetDeadband() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterSignedOutOfRange_SetDeadband(swigCPtr, data);
  }

}

}
