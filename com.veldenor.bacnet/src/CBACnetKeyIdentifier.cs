/*
 * Wraps a native key identifier made of an algorithm number and a key id, both plain integers read
 * and written straight through to the native object. Copy fills this object from another one and
 * raises any exception that native code left pending.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetKeyIdentifier : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetKeyIdentifier(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetKeyIdentifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetKeyIdentifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetKeyIdentifier() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock so the finalizer and an explicit call cannot both delete the native object.
  /// Ownership is cleared before the delete and the handle is zeroed after it, so a second call
  /// skips straight to suppressing finalization and the base cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetKeyIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetKeyIdentifier() : this(BACnAPIPINVOKE.new_CBACnetKeyIdentifier(), true) {
  }

  public int Copy(CBACnetKeyIdentifier source) {
    int ret = BACnAPIPINVOKE.CBACnetKeyIdentifier_Copy(swigCPtr, CBACnetKeyIdentifier.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetAlgorithm() {
    int ret = BACnAPIPINVOKE.CBACnetKeyIdentifier_GetAlgorithm(swigCPtr);
    return ret;
  }

  public void SetAlgorithm(int data) {
    BACnAPIPINVOKE.CBACnetKeyIdentifier_SetAlgorithm(swigCPtr, data);
  }

  public int GetKeyId() {
    int ret = BACnAPIPINVOKE.CBACnetKeyIdentifier_GetKeyId(swigCPtr);
    return ret;
  }

  public void SetKeyId(int data) {
    BACnAPIPINVOKE.CBACnetKeyIdentifier_SetKeyId(swigCPtr, data);
  }
}

}
