/*
 * Gives managed access to a native CBACnetAnyArrayStartHandler, routing each call through
 * BACnAPIPINVOKE with the stored handle. It reads indent level, name, name type, the context and
 * application tags and the upper bound, and only the context tag can be written. Ownership is
 * fixed when the wrapper is built, and Dispose uses it to decide whether to delete the native
 * object, doing so no more than once.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyArrayStartHandler : CBACnetObj {
  /// <summary>
  /// Derived-type pointer. The base class keeps the upcast form separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership argument controls whether this wrapper's Dispose frees the native object or
  /// leaves it to its owner.
  /// </summary>
  internal CBACnetAnyArrayStartHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyArrayStartHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyArrayStartHandler obj) {
    // Null input yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyArrayStartHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Once the handle is zero, later calls to Dispose skip native cleanup. The ownership flag is
      // reset before the delete so it can run only once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyArrayStartHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because the finalizer has nothing more to do after Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This constructor owns the native object it creates.
  /// </summary>
  public CBACnetAnyArrayStartHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyArrayStartHandler(), true) {
  }

  public int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayStartHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    byte[] bytes;
    int len;
    IntPtr unmanagedBytes = BACnAPIPINVOKE.CBACnetAnyArrayStartHandler_GetName(swigCPtr);
    // The copy length comes from the native helper, so a reported length of 3 yields exactly 3
    // decoded bytes. A length of 0 or less yields an empty string.
    len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(unmanagedBytes);
    if (len <= 0)
      return "";
    bytes = new byte[len];
    System.Runtime.InteropServices.Marshal.Copy(unmanagedBytes, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
  }

  public BACnetComplexDataNameType GetNameType() {
    // The enum cast keeps integer values that have no named member.
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyArrayStartHandler_GetNameType(swigCPtr);
    return ret;
  }

  public int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayStartHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyArrayStartHandler_SetContextTag(swigCPtr, contextTag);
  }

  public int GetApplicationTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayStartHandler_GetApplicationTag(swigCPtr);
    return ret;
  }

  public int GetUpperBound() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayStartHandler_GetUpperBound(swigCPtr);
    return ret;
  }

}
}
