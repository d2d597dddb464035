/*
 * Extends the native bit-string wrapper with named access to three flags: to-off-normal, to-fault
 * and to-normal. Each flag is read and written directly on the native object.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class keeps its own pointer to the derived native object, while CBACnetBitString is given
/// the upcast pointer. Bit-string methods and these flag methods therefore reach one native
/// instance through different types.
/// </summary>
public class CBACnetTransitionBits : CBACnetBitString {
  private HandleRef swigCPtr;

  internal CBACnetTransitionBits(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetTransitionBits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetTransitionBits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetTransitionBits() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetTransitionBits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetTransitionBits() : this(BACnAPIPINVOKE.new_CBACnetTransitionBits(), true) {
  }

  /// <summary>
  /// Each getter reads its flag from the native object on every call and nothing is cached, so a
  /// change made through another wrapper of the same pointer shows up here.
  /// </summary>
  public bool GetToOffNormal() {
    bool ret = BACnAPIPINVOKE.CBACnetTransitionBits_GetToOffNormal(swigCPtr);
    return ret;
  }

  public bool GetToFault() {
    bool ret = BACnAPIPINVOKE.CBACnetTransitionBits_GetToFault(swigCPtr);
    return ret;
  }

  public bool GetToNormal() {
    bool ret = BACnAPIPINVOKE.CBACnetTransitionBits_GetToNormal(swigCPtr);
    return ret;
  }

  public void SetToOffNormal(bool data) {
    BACnAPIPINVOKE.CBACnetTransitionBits_SetToOffNormal(swigCPtr, data);
  }

  public void SetToFault(bool data) {
    BACnAPIPINVOKE.CBACnetTransitionBits_SetToFault(swigCPtr, data);
  }

  public void SetToNormal(bool data) {
    BACnAPIPINVOKE.CBACnetTransitionBits_SetToNormal(swigCPtr, data);
  }

}

}
