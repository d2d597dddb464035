/*
 * Wraps the native change-of-bitstring parameter group. The bit mask and the list of bitstring
 * values are returned as new wrappers around native pointers, and the time delay is read and
 * written as an int. Lifetime handling matches the other wrappers: the finalizer calls Dispose,
 * and native memory is deleted only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterChangeOfBitString : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterChangeOfBitString(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterChangeOfBitString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterChangeOfBitString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterChangeOfBitString() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterChangeOfBitString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterChangeOfBitString() : this(BACnAPIPINVOKE.new_CBACnetEventParameterChangeOfBitString(), true) {
  }

  public CBACnetBitString GetBitMask() {
    // Each call builds a new CBACnetBitString around the returned pointer with ownership set to
    // true, so repeated calls yield separate managed objects.
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetEventParameterChangeOfBitString_GetBitMask(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBitString GetListOfBitStringValues() {
    CSequenceOfBitString ret = new CSequenceOfBitString(BACnAPIPINVOKE.CBACnetEventParameterChangeOfBitString_GetListOfBitStringValues(swigCPtr), true);
    return ret;
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfBitString_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int data) {
    // The value goes straight to native code; no range check is made on the managed side.
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfBitString_SetTimeDelay(swigCPtr, data);
  }

}

} // namespace com.veldenor.bacnet
