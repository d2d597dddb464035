/*
 * Exposes a native CBACnetAnyArrayElementCloseHandler object to managed code. Each accessor passes
 * the stored native handle to a matching BACnAPIPINVOKE entry point and returns the result. The
 * wrapper either creates and owns its native counterpart or adopts an existing pointer, and
 * Dispose releases the native object at most once. Values can be read for indent level, name, name
 * type, context and application tags, child flag, upper bound and element index; only the context
 * tag and child flag can be written back.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyArrayElementCloseHandler : CBACnetObj {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class gets the upcast pointer
  /// instead, so the two handles need not be equal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. HandleRef keeps this wrapper
  /// reachable while a native call is using the pointer.
  /// </summary>
  internal CBACnetAnyArrayElementCloseHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyArrayElementCloseHandler obj) {
    // A null wrapper becomes a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyArrayElementCloseHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose cannot free
        // the object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyArrayElementCloseHandler(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so a second Dispose skips this
        // block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and Dispose deletes it.
  /// </summary>
  public CBACnetAnyArrayElementCloseHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyArrayElementCloseHandler(), true) {
  }

  public int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    byte[] bytes;
    int len;
    IntPtr unmanagedBytes = BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_GetName(swigCPtr);
    // The byte count comes from a native helper rather than a scan for a terminator. A length of
    // 4, for example, copies exactly 4 bytes and decodes them as UTF-8. A zero or negative length
    // returns an empty string and copies nothing.
    len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(unmanagedBytes);
    if (len <= 0)
      return "";
    bytes = new byte[len];
    System.Runtime.InteropServices.Marshal.Copy(unmanagedBytes, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
  }

  public BACnetComplexDataNameType GetNameType() {
    // The cast does not check the integer against the enum's named members, so an unknown native
    // value passes through unchanged.
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_GetNameType(swigCPtr);
    return ret;
  }

  public int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_SetContextTag(swigCPtr, contextTag);
  }

  public int GetHasChildren() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_GetHasChildren(swigCPtr);
    return ret;
  }

  public void SetHasChildren(int hasChildren) {
    BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_SetHasChildren(swigCPtr, hasChildren);
  }

  public int GetApplicationTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_GetApplicationTag(swigCPtr);
    return ret;
  }

  public int GetUpperBound() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_GetUpperBound(swigCPtr);
    return ret;
  }

  public int GetArrayElementIndex() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementCloseHandler_GetArrayElementIndex(swigCPtr);
    return ret;
  }

}
}
