/*
 * Wraps a native CBACnetAnyArrayEndHandler with the same create-or-adopt ownership and
 * single-release disposal as the other handler wrappers. Calls go through BACnAPIPINVOKE using the
 * stored handle. Its surface is narrower: indent level, name, name type, a readable and writable
 * context tag, and the application tag, with no child flag, bound or index.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyArrayEndHandler : CBACnetObj {
  /// <summary>
  /// Native pointer as this class. It is separate from the upcast pointer held by CBACnetObj.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is false, the native object is only borrowed and is never deleted from here.
  /// </summary>
  internal CBACnetAnyArrayEndHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyArrayEndHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyArrayEndHandler obj) {
    // Mapping null to IntPtr.Zero lets a missing handler be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyArrayEndHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The lock stops two threads from passing this check together. Clearing ownership before the
      // delete call makes repeated disposal harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyArrayEndHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native object made by this constructor belongs to the wrapper.
  /// </summary>
  public CBACnetAnyArrayEndHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyArrayEndHandler(), true) {
  }

  public int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayEndHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    byte[] bytes;
    int len;
    IntPtr unmanagedBytes = BACnAPIPINVOKE.CBACnetAnyArrayEndHandler_GetName(swigCPtr);
    // The helper supplies the UTF-8 byte count. For example, a count of 6 copies 6 bytes, and a
    // count of 0 or less returns an empty string.
    len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(unmanagedBytes);
    if (len <= 0)
      return "";
    bytes = new byte[len];
    System.Runtime.InteropServices.Marshal.Copy(unmanagedBytes, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
  }

  public BACnetComplexDataNameType GetNameType() {
    // An unrecognised integer from native code is kept as an unnamed enum value, not rejected.
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyArrayEndHandler_GetNameType(swigCPtr);
    return ret;
  }

  public int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayEndHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyArrayEndHandler_SetContextTag(swigCPtr, contextTag);
  }

  public int GetApplicationTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyArrayEndHandler_GetApplicationTag(swigCPtr);
    return ret;
  }

}
}
