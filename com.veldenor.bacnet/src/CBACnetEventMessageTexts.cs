/*
 * Wraps a native object holding three message texts, one per event transition (to-offnormal,
 * to-fault, to-normal). The public constructor creates and owns a new native object, the internal
 * constructor adopts an existing pointer, and Dispose or the finalizer frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetEventMessageTexts : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second call or the finalizer does not delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal CBACnetEventMessageTexts(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventMessageTexts obj) {
    // A null wrapper becomes a zero handle, which native calls receive in place of a pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventMessageTexts() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventMessageTexts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CBACnetEventMessageTexts() : this(BACnAPIPINVOKE.new_CBACnetEventMessageTexts(), true) {
  }

  public CBACnetCharacterString GetToOffNormal() {
    // Ownership true means disposing the returned string deletes the native object this call
    // returned.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetEventMessageTexts_GetToOffNormal(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetToFault() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetEventMessageTexts_GetToFault(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetToNormal() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetEventMessageTexts_GetToNormal(swigCPtr), true);
    return ret;
  }

}

}
