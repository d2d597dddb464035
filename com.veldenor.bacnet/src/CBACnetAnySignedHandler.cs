/*
 * Exposes a native signed-integer handler to managed code, passing the stored native handle
 * through BACnAPIPINVOKE on every call. Source and destination come back as int, and only the
 * destination can be set. Construction keeps this class's pointer and gives the base an upcast
 * one. Dispose frees the native object only when this wrapper owns it, then calls the base
 * Dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnySignedHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnySignedHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnySignedHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnySignedHandler obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing on the field access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnySignedHandler() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops two concurrent Dispose calls from both seeing ownership and deleting the same
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnySignedHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAnySignedHandler() : this(BACnAPIPINVOKE.new_CBACnetAnySignedHandler(), true) {
  }

  public new int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnySignedHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetAnySignedHandler_GetName(swigCPtr);
    // Example: a reported length of 4 copies 4 bytes and decodes them as UTF-8.
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
    if (len > 0) {
      byte[] inBuffer = new byte[len];
      Marshal.Copy(cPtr, inBuffer, 0, inBuffer.Length);
      return System.Text.Encoding.UTF8.GetString(inBuffer, 0, len);
    }
    return "";
  }

  public new BACnetComplexDataNameType GetNameType() {
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnySignedHandler_GetNameType(swigCPtr);
    return ret;
  }

  public new int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnySignedHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public new void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnySignedHandler_SetContextTag(swigCPtr, contextTag);
  }

  public int GetSource() {
    int ret = BACnAPIPINVOKE.CBACnetAnySignedHandler_GetSource(swigCPtr);
    return ret;
  }

  public int GetDestination() {
    int ret = BACnAPIPINVOKE.CBACnetAnySignedHandler_GetDestination(swigCPtr);
    return ret;
  }

  public void SetDestination(int destination) {
    BACnAPIPINVOKE.CBACnetAnySignedHandler_SetDestination(swigCPtr, destination);
  }

}

}
