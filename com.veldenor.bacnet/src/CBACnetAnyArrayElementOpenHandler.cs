/*
 * Puts a managed face on a native CBACnetAnyArrayElementOpenHandler. Every method forwards to a
 * BACnAPIPINVOKE function together with the stored handle. It has the same indent, name, tag,
 * child-flag, bound and index accessors as the close handler, and it can also return its source
 * wrapped as a new CBACnetAny. The ownership flag chosen at construction decides whether disposal
 * deletes the native object, and the delete runs at most once.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyArrayElementOpenHandler : CBACnetObj {
  /// <summary>
  /// Handle typed as this derived class. The base keeps its own handle made from the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast conversion runs before this body, so the base class is built around the base-typed
  /// view of the same native object.
  /// </summary>
  internal CBACnetAnyArrayElementOpenHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyArrayElementOpenHandler obj) {
    // Returns a zero handle for null instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyArrayElementOpenHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never attached, so the native
      // delete is skipped. The ownership flag is reset before deleting, which stops a second
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyArrayElementOpenHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer would only call Dispose again, so once disposal has run it is suppressed.
      // The base then releases its own handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the native object made here.
  /// </summary>
  public CBACnetAnyArrayElementOpenHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyArrayElementOpenHandler(), true) {
  }

  public CBACnetAny GetSource() {
    // Each call wraps the returned pointer in a new CBACnetAny and passes true as the ownership
    // argument, so two calls give two separate managed objects.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetSource(swigCPtr), true);
    return ret;
  }

  public int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    byte[] bytes;
    int len;
    IntPtr unmanagedBytes = BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetName(swigCPtr);
    // Only the length reported by the native helper is copied. A reported length of 0 or less
    // gives an empty string without touching the pointer.
    len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(unmanagedBytes);
    if (len <= 0)
      return "";
    bytes = new byte[len];
    System.Runtime.InteropServices.Marshal.Copy(unmanagedBytes, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
  }

  public BACnetComplexDataNameType GetNameType() {
    // Integers outside the named enum values survive the cast unchanged.
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetNameType(swigCPtr);
    return ret;
  }

  public int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_SetContextTag(swigCPtr, contextTag);
  }

  public int GetHasChildren() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetHasChildren(swigCPtr);
    return ret;
  }

  public void SetHasChildren(int hasChildren) {
    BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_SetHasChildren(swigCPtr, hasChildren);
  }

  public int GetApplicationTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetApplicationTag(swigCPtr);
    return ret;
  }

  public int GetUpperBound() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetUpperBound(swigCPtr);
    return ret;
  }

  public int GetArrayElementIndex() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayElementOpenHandler_GetArrayElementIndex(swigCPtr);
    return ret;
  }

}
}
