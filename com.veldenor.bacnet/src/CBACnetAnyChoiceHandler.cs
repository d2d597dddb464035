/*
 * Wraps a native CBACnetAnyChoiceHandler, forwarding each call through BACnAPIPINVOKE with the
 * stored handle. It has no name, indent or tag accessors. Instead it reports an enumeration type,
 * an integer source and an integer destination, and only the destination can be set. Ownership set
 * at construction decides whether Dispose deletes the native object.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyChoiceHandler : CBACnetObj {
  /// <summary>
  /// Derived-type native pointer, kept apart from the upcast pointer in CBACnetObj.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetAnyChoiceHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyChoiceHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyChoiceHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyChoiceHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Once the handle is zero, the native delete is skipped. The ownership flag is reset before
      // deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyChoiceHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAnyChoiceHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyChoiceHandler(), true) {
  }

  public BACnetEnumerationType GetEnumerationType() {
    // The integer from native code is cast to the enum without any range check.
    BACnetEnumerationType ret = (BACnetEnumerationType)BACnAPIPINVOKE.CBACnetAnyChoiceHandler_GetEnumerationType(swigCPtr);
    return ret;
  }

  public int GetSource() {
    int ret = BACnAPIPINVOKE.CBACnetAnyChoiceHandler_GetSource(swigCPtr);
    return ret;
  }

  public int GetDestination() {
    int ret = BACnAPIPINVOKE.CBACnetAnyChoiceHandler_GetDestination(swigCPtr);
    return ret;
  }

  public void SetDestination(int destination) {
    // Only the destination is writable. The source stays read-only.
    BACnAPIPINVOKE.CBACnetAnyChoiceHandler_SetDestination(swigCPtr, destination);
  }

}
}
