/*
 * Wraps a native object that holds a float together with a separate null flag. The getters and
 * setters for the value and for the flag are independent calls, and GetReal does not check IsNull
 * before it runs. Ownership and cleanup follow the same Dispose pattern as the other wrappers.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetOptionalReal : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetOptionalReal(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetOptionalReal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetOptionalReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes to Dispose, which locks on this object and frees native memory only when
  /// it is owned.
  /// </summary>
  ~CBACnetOptionalReal() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetOptionalReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so this wrapper is responsible for
  /// deleting it.
  /// </summary>
  public CBACnetOptionalReal() : this(BACnAPIPINVOKE.new_CBACnetOptionalReal(), true) {
  }

  public int Copy(CBACnetOptionalReal source) {
    int ret = BACnAPIPINVOKE.CBACnetOptionalReal_Copy(swigCPtr, CBACnetOptionalReal.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetReal() {
    float ret = BACnAPIPINVOKE.CBACnetOptionalReal_GetReal(swigCPtr);
    return ret;
  }

  public void SetReal(float data) {
    BACnAPIPINVOKE.CBACnetOptionalReal_SetReal(swigCPtr, data);
  }

  public bool IsNull() {
    bool ret = BACnAPIPINVOKE.CBACnetOptionalReal_IsNull(swigCPtr);
    return ret;
  }

  public void SetNull(bool data) {
    BACnAPIPINVOKE.CBACnetOptionalReal_SetNull(swigCPtr, data);
  }

}

}
