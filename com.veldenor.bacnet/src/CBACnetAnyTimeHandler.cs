/*
 * Exposes a native time handler to managed code, passing the stored native handle through
 * BACnAPIPINVOKE on each call. Source and destination are returned as new CBACnetTime wrappers,
 * and unlike the numeric handlers there is no setter for the destination. Dispose releases the
 * native object only while it is owned, clears the handle and disposes the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyTimeHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyTimeHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyTimeHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyTimeHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which suppresses further finalization and skips the delete once
  /// ownership is cleared.
  /// </summary>
  ~CBACnetAnyTimeHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyTimeHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAnyTimeHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyTimeHandler(), true) {
  }

  public new int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyTimeHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetAnyTimeHandler_GetName(swigCPtr);
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
    if (len > 0) {
      byte[] inBuffer = new byte[len];
      Marshal.Copy(cPtr, inBuffer, 0, inBuffer.Length);
      return System.Text.Encoding.UTF8.GetString(inBuffer, 0, len);
    }
    return "";
  }

  public new BACnetComplexDataNameType GetNameType() {
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyTimeHandler_GetNameType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hides the base member. The tag is read from the native object, and the wrapper keeps no copy
  /// of it.
  /// </summary>
  public new int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyTimeHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public new void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyTimeHandler_SetContextTag(swigCPtr, contextTag);
  }

  public CBACnetTime GetSource() {
    // Each call builds a fresh owning wrapper around the returned pointer, so every CBACnetTime it
    // returns deletes its native object when disposed. Two calls give two separate wrappers.
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetAnyTimeHandler_GetSource(swigCPtr), true);
    return ret;
  }

  public CBACnetTime GetDestination() {
    CBACnetTime ret = new CBACnetTime(BACnAPIPINVOKE.CBACnetAnyTimeHandler_GetDestination(swigCPtr), true);
    return ret;
  }

}

}
