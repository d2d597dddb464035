/*
 * Wraps a native change-of-value event parameter object. The time delay and the referenced
 * property increment can be set one at a time or together through Set. The bit mask is read as a
 * bit-string wrapper. The criteria choice is exchanged with native code as an int, converted to
 * and from BACnetCovCriteriaChoice. Disposal deletes the native object only when this wrapper owns
 * it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterChangeOfValue : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterChangeOfValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterChangeOfValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterChangeOfValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterChangeOfValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterChangeOfValue() : this(BACnAPIPINVOKE.new_CBACnetEventParameterChangeOfValue(), true) {
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_SetTimeDelay(swigCPtr, data);
  }

  public void SetReferencedPropertyIncrement(float data) {
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_SetReferencedPropertyIncrement(swigCPtr, data);
  }

  public void Set(int TimeDelay, float Increment) {
    // Passes the time delay and the increment in one native call instead of two.
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_Set(swigCPtr, TimeDelay, Increment);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_GetTimeDelay(swigCPtr);
    return ret;
  }

  public CBACnetBitString GetBitMask() {
    // The bit mask wrapper owns the returned pointer and deletes that native object when it is
    // disposed.
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_GetBitMask(swigCPtr), true);
    return ret;
  }

  public float GetReferencedPropertyIncrement() {
    float ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_GetReferencedPropertyIncrement(swigCPtr);
    return ret;
  }

  public BACnetCovCriteriaChoice GetChoice() {
    // The int from native code is cast without a check, so a value outside BACnetCovCriteriaChoice
    // comes back as an unnamed enum value.
    BACnetCovCriteriaChoice ret = (BACnetCovCriteriaChoice)BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetCovCriteriaChoice src) {
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfValue_SetChoice(swigCPtr, (int)src);
  }

}

}
