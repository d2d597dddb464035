/*
 * Exposes a native bit string to managed code. Init sizes it, elements are read and written by
 * index, and Copy fills it from another wrapper's native object, rethrowing any pending native
 * exception. Each call passes the stored native handle through BACnAPIPINVOKE.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetBitString : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetBitString(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetBitString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetBitString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetBitString() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetBitString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetBitString() : this(BACnAPIPINVOKE.new_CBACnetBitString(), true) {
  }

  /// <summary>
  /// The index goes to native code unchecked; GetArraySize reports the current size to bound it.
  /// </summary>
  public bool GetElement(int index) {
    bool ret = BACnAPIPINVOKE.CBACnetBitString_GetElement(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// The bit value comes before the index.
  /// </summary>
  public void SetElement(bool data, int index) {
    BACnAPIPINVOKE.CBACnetBitString_SetElement(swigCPtr, data, index);
  }

  public int GetArraySize() {
    int ret = BACnAPIPINVOKE.CBACnetBitString_GetArraySize(swigCPtr);
    return ret;
  }

  public int Copy(CBACnetBitString source) {
    int ret = BACnAPIPINVOKE.CBACnetBitString_Copy(swigCPtr, CBACnetBitString.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool as is. Unlike Copy, no pending exception is checked after this call.
  /// </summary>
  public bool Init(int size) {
    bool ret = BACnAPIPINVOKE.CBACnetBitString_Init(swigCPtr, size);
    return ret;
  }

}

}
