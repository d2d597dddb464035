/*
 * Managed wrapper for a native array base type that adds only Copy to CBACnetObj. The sequence
 * classes derive from it and chain their Dispose into this one, which in turn chains into
 * CBACnetObj.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetArray : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetArray(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetArray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetArray() : this(BACnAPIPINVOKE.new_CBACnetArray(), true) {
  }

  /// <summary>
  /// A null source reaches native code as a zero pointer via getCPtr, and any native error set
  /// during the copy is rethrown here after the call returns.
  /// </summary>
  public int Copy(CBACnetArray source) {
    int ret = BACnAPIPINVOKE.CBACnetArray_Copy(swigCPtr, CBACnetArray.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
