/*
 * Wraps a native unsigned range event parameter holding a time delay, a low limit and a high
 * limit. The values can be set one by one or together through Set, and read back through the
 * getters; all of them cross as int. Lifetime follows the same pattern as the other CBACnetObj
 * wrappers: this class keeps its own pointer, the base gets the upcast pointer, and the derived
 * delete runs before the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetEventParameterUnsignedRange : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterUnsignedRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterUnsignedRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterUnsignedRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterUnsignedRange() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterUnsignedRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterUnsignedRange() : this(BACnAPIPINVOKE.new_CBACnetEventParameterUnsignedRange(), true) {
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterUnsignedRange_SetTimeDelay(swigCPtr, data);
  }

  public void SetLowLimit(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterUnsignedRange_SetLowLimit(swigCPtr, data);
  }

  public void SetHighLimit(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterUnsignedRange_SetHighLimit(swigCPtr, data);
  }

  /// <summary>
  /// Writes all three values in a single native call, in the order time delay, low limit, high
  /// limit; swapping arguments at the call site stores them in the wrong fields without any error.
  /// </summary>
  public void Set(int TimeDelay, int LowLimit, int HighLimit) {
    BACnAPIPINVOKE.CBACnetEventParameterUnsignedRange_Set(swigCPtr, TimeDelay, LowLimit, HighLimit);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterUnsignedRange_GetTimeDelay(swigCPtr);
    return ret;
  }

  public int GetLowLimit() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterUnsignedRange_GetLowLimit(swigCPtr);
    return ret;
  }

  public int GetHighLimit() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterUnsignedRange_GetHighLimit(swigCPtr);
    return ret;
  }

}

}
