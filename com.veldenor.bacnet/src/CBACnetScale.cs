/*
 * Wraps a native scale value that has a choice field plus separate float and integer values, with
 * Copy from another scale. Calls pass the native pointer to BACnAPIPINVOKE, and enum values cross
 * as ints.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetScale : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetScale(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetScale_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetScale obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetScale() {
    Dispose();
  }
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetScale(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetScale() : this(BACnAPIPINVOKE.new_CBACnetScale(), true) {
  }

  /// <summary>
  /// The native int is cast to BACnetScaleType with no range check.
  /// </summary>
  public BACnetScaleType GetChoice() {
    BACnetScaleType ret = (BACnetScaleType)BACnAPIPINVOKE.CBACnetScale_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetScaleType src) {
    BACnAPIPINVOKE.CBACnetScale_SetChoice(swigCPtr, (int)src);
  }

  /// <summary>
  /// Neither getter checks GetChoice on the managed side; each returns whatever the native call
  /// gives for that form.
  /// </summary>
  public float GetFloatScale() {
    float ret = BACnAPIPINVOKE.CBACnetScale_GetFloatScale(swigCPtr);
    return ret;
  }

  public int GetIntegerScale() {
    int ret = BACnAPIPINVOKE.CBACnetScale_GetIntegerScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setting one form does not change the choice on the managed side; SetChoice is a separate call.
  /// </summary>
  public void SetFloatScale(float data) {
    BACnAPIPINVOKE.CBACnetScale_SetFloatScale(swigCPtr, data);
  }

  public void SetIntegerScale(int data) {
    BACnAPIPINVOKE.CBACnetScale_SetIntegerScale(swigCPtr, data);
  }

  /// <summary>
  /// A pending native exception is rethrown after the copy, and a null source becomes a zero
  /// pointer.
  /// </summary>
  public int Copy(CBACnetScale source) {
    int ret = BACnAPIPINVOKE.CBACnetScale_Copy(swigCPtr, CBACnetScale.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
