/*
 * Wraps a native optional unsigned value: an int payload plus a null flag, each read and written
 * through its own BACnAPIPINVOKE call on the pointer in swigCPtr. Owning instances delete the
 * native object once, on Dispose or finalization, and Copy rethrows any exception raised natively.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetOptionalUnsigned : CBACnetObj {
  /// <summary>
  /// Holds this class's native pointer before upcasting. Dispose zeroes it, and after that every
  /// call passes a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetOptionalUnsigned(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetOptionalUnsigned_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetOptionalUnsigned obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetOptionalUnsigned() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetOptionalUnsigned(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetOptionalUnsigned() : this(BACnAPIPINVOKE.new_CBACnetOptionalUnsigned(), true) {
  }

  public int Copy(CBACnetOptionalUnsigned source) {
    int ret = BACnAPIPINVOKE.CBACnetOptionalUnsigned_Copy(swigCPtr, CBACnetOptionalUnsigned.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNull() {
    bool ret = BACnAPIPINVOKE.CBACnetOptionalUnsigned_IsNull(swigCPtr);
    return ret;
  }

  public void SetNull(bool data) {
    BACnAPIPINVOKE.CBACnetOptionalUnsigned_SetNull(swigCPtr, data);
  }

  /// <summary>
  /// The value is exchanged as a signed C# int, so on this side its range runs from int.MinValue to
  /// int.MaxValue.
  /// </summary>
  public int GetUnsignedInteger() {
    int ret = BACnAPIPINVOKE.CBACnetOptionalUnsigned_GetUnsignedInteger(swigCPtr);
    return ret;
  }

  public void SetUnsignedInteger(int data) {
    BACnAPIPINVOKE.CBACnetOptionalUnsigned_SetUnsignedInteger(swigCPtr, data);
  }

}

}
