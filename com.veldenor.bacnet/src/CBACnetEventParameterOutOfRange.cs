/*
 * Wraps a native out-of-range event parameter object that holds a time delay and float
 * low-difference, high-difference and deadband limits. Each value can be set alone, or all four at
 * once through Set, and read back with its getter. Every call passes the stored handle to a
 * BACnAPIPINVOKE entry point. The ownership flag recorded at construction decides whether Dispose
 * deletes the native object.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterOutOfRange : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the wrapper to the pointer, so the wrapper stays reachable for the whole of
    // each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterOutOfRange() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterOutOfRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after disposal keeps the finalizer from running Dispose a second
      // time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetEventParameterOutOfRange(), true) {
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_SetTimeDelay(swigCPtr, data);
  }

  public void SetLowDiffLimit(float data) {
    BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_SetLowDiffLimit(swigCPtr, data);
  }

  public void SetHighDiffLimit(float data) {
    BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_SetHighDiffLimit(swigCPtr, data);
  }

  public void SetDeadband(float data) {
    BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_SetDeadband(swigCPtr, data);
  }

  public void Set(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband) {
    // All four values travel in a single native call, in the order time delay, low, high,
    // deadband.
    BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_Set(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_GetTimeDelay(swigCPtr);
    return ret;
  }

  public float GetLowDiffLimit() {
    float ret = BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_GetLowDiffLimit(swigCPtr);
    return ret;
  }

  public float GetHighDiffLimit() {
    float ret = BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_GetHighDiffLimit(swigCPtr);
    return ret;
  }

  public float GetDeadband() {
    float ret = BACnAPIPINVOKE.CBACnetEventParameterOutOfRange_GetDeadband(swigCPtr);
    return ret;
  }

}

}
