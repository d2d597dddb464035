/*
 * Puts a managed wrapper around a native CBACnetAnyCharacterStringHandler. Each method hands the
 * stored handle to a BACnAPIPINVOKE function. It offers indent level, name, name type and a
 * read-write context tag, and returns source and destination as new CBACnetCharacterString
 * wrappers with no setters. Construction fixes whether the wrapper owns the native object, and
 * Dispose deletes an owned object once and then clears the handle.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyCharacterStringHandler : CBACnetObj {
  /// <summary>
  /// This class's own pointer. The base class receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, disposing this wrapper deletes the native object.
  /// </summary>
  internal CBACnetAnyCharacterStringHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyCharacterStringHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyCharacterStringHandler obj) {
    // Null wrappers map to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyCharacterStringHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle marks an already-disposed wrapper. Resetting ownership before the delete
      // makes a second call a no-op.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyCharacterStringHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is suppressed, and then the base class runs its own cleanup.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns what this constructor creates.
  /// </summary>
  public CBACnetAnyCharacterStringHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyCharacterStringHandler(), true) {
  }

  public int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyCharacterStringHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    byte[] bytes;
    int len;
    IntPtr unmanagedBytes = BACnAPIPINVOKE.CBACnetAnyCharacterStringHandler_GetName(swigCPtr);
    // The length is taken from the native helper, not from the returned pointer's contents. A
    // length of 5, for example, copies and decodes 5 bytes, and zero or less returns an empty
    // string.
    len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(unmanagedBytes);
    if (len <= 0)
      return "";
    bytes = new byte[len];
    System.Runtime.InteropServices.Marshal.Copy(unmanagedBytes, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
  }

  public BACnetComplexDataNameType GetNameType() {
    // The enum cast does not reject integers that have no named member.
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyCharacterStringHandler_GetNameType(swigCPtr);
    return ret;
  }

  public int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyCharacterStringHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyCharacterStringHandler_SetContextTag(swigCPtr, contextTag);
  }

  public CBACnetCharacterString GetSource() {
    // Each call wraps the native result in a new CBACnetCharacterString, passing true for
    // ownership.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetAnyCharacterStringHandler_GetSource(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetDestination() {
    // Returns a separate wrapper on each call, just as GetSource does.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetAnyCharacterStringHandler_GetDestination(swigCPtr), true);
    return ret;
  }

}
}
