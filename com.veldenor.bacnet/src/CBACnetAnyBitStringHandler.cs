/*
 * Wraps a native CBACnetAnyBitStringHandler. Each method forwards through BACnAPIPINVOKE with the
 * stored handle. Besides the indent, name, name-type and context-tag accessors, it returns its
 * source and destination as new CBACnetBitString wrappers, and neither has a setter. Ownership
 * chosen at construction controls whether Dispose deletes the native object, and disposal releases
 * it at most once.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyBitStringHandler : CBACnetObj {
  /// <summary>
  /// Pointer typed as this class. CBACnetObj receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A false cMemoryOwn means the native object belongs elsewhere and Dispose will not delete it.
  /// </summary>
  internal CBACnetAnyBitStringHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyBitStringHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyBitStringHandler obj) {
    // Null becomes a zero handle, so a missing handler can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyBitStringHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the native delete, which prevents a double free if
      // Dispose is called again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyBitStringHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the native object created here.
  /// </summary>
  public CBACnetAnyBitStringHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyBitStringHandler(), true) {
  }

  public int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyBitStringHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    byte[] bytes;
    int len;
    IntPtr unmanagedBytes = BACnAPIPINVOKE.CBACnetAnyBitStringHandler_GetName(swigCPtr);
    // The native helper reports how many UTF-8 bytes to copy, and a non-positive count returns an
    // empty string with nothing copied.
    len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(unmanagedBytes);
    if (len <= 0)
      return "";
    bytes = new byte[len];
    System.Runtime.InteropServices.Marshal.Copy(unmanagedBytes, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
  }

  public BACnetComplexDataNameType GetNameType() {
    // Native integers without a named enum member are returned as is.
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyBitStringHandler_GetNameType(swigCPtr);
    return ret;
  }

  public int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyBitStringHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyBitStringHandler_SetContextTag(swigCPtr, contextTag);
  }

  public CBACnetBitString GetSource() {
    // A new CBACnetBitString is built on every call, with true passed as its ownership argument.
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetAnyBitStringHandler_GetSource(swigCPtr), true);
    return ret;
  }

  public CBACnetBitString GetDestination() {
    // Like GetSource, each call returns a fresh wrapper around the pointer from native code.
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetAnyBitStringHandler_GetDestination(swigCPtr), true);
    return ret;
  }

}
}
