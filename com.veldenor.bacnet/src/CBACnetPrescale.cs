/*
 * Wraps a native object that holds two ints, a multiplier and a modulo divide, each read and set
 * with its own call. Copy forwards to native code and surfaces any pending exception afterwards.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetPrescale : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is false, Dispose only zeroes the handle and leaves the native object alive
  /// for whoever owns it.
  /// </summary>
  internal CBACnetPrescale(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetPrescale_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetPrescale obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetPrescale() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetPrescale(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetPrescale() : this(BACnAPIPINVOKE.new_CBACnetPrescale(), true) {
  }

  public int GetMultiplier() {
    int ret = BACnAPIPINVOKE.CBACnetPrescale_GetMultiplier(swigCPtr);
    return ret;
  }

  public int GetModuloDivide() {
    int ret = BACnAPIPINVOKE.CBACnetPrescale_GetModuloDivide(swigCPtr);
    return ret;
  }

  public void SetMultiplier(int data) {
    BACnAPIPINVOKE.CBACnetPrescale_SetMultiplier(swigCPtr, data);
  }

  public void SetModuloDivide(int data) {
    BACnAPIPINVOKE.CBACnetPrescale_SetModuloDivide(swigCPtr, data);
  }

  public int Copy(CBACnetPrescale source) {
    int ret = BACnAPIPINVOKE.CBACnetPrescale_Copy(swigCPtr, CBACnetPrescale.getCPtr(source));
    // This check must follow the native call, because the pending exception is recorded during
    // that call.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
