/*
 * Wraps a native bit-string object with two limit-enable bits. The low and high bits are exposed
 * as bool get/set pairs that pass the held handle to BACnAPIPINVOKE. Lifetime handling matches the
 * lighting-command wrapper.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetLimitEnable : CBACnetBitString {
  private HandleRef swigCPtr;

  internal CBACnetLimitEnable(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLimitEnable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLimitEnable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLimitEnable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native object, and the handle is then zeroed so a
          // repeated Dispose does nothing here.
          BACnAPIPINVOKE.delete_CBACnetLimitEnable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLimitEnable() : this(BACnAPIPINVOKE.new_CBACnetLimitEnable(), true) {
  }

  public bool GetLowLimit() {
    bool ret = BACnAPIPINVOKE.CBACnetLimitEnable_GetLowLimit(swigCPtr);
    return ret;
  }

  public bool GetHighLimit() {
    bool ret = BACnAPIPINVOKE.CBACnetLimitEnable_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(bool data) {
    BACnAPIPINVOKE.CBACnetLimitEnable_SetLowLimit(swigCPtr, data);
  }

  public void SetHighLimit(bool data) {
    BACnAPIPINVOKE.CBACnetLimitEnable_SetHighLimit(swigCPtr, data);
  }

}

}// namespace com.veldenor.bacnet
