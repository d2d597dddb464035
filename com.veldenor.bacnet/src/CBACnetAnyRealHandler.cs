/*
 * Exposes a native real-valued handler to managed code. Each method passes the stored native
 * handle through BACnAPIPINVOKE and returns the float, int, enum or decoded string it gets back.
 * The constructor gives the base an upcast pointer and keeps this class's own pointer. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyRealHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyRealHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyRealHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyRealHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyRealHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete. A second Dispose, such as the finalizer
      // running after an explicit call, then skips the delete and only clears the handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyRealHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAnyRealHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyRealHandler(), true) {
  }

  public new int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyRealHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetAnyRealHandler_GetName(swigCPtr);
    // The name is copied out as UTF-8 bytes of the reported length. A length of zero or less
    // returns an empty string and copies nothing.
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
    if (len > 0) {
      byte[] inBuffer = new byte[len];
      Marshal.Copy(cPtr, inBuffer, 0, inBuffer.Length);
      return System.Text.Encoding.UTF8.GetString(inBuffer, 0, len);
    }
    return "";
  }

  public new BACnetComplexDataNameType GetNameType() {
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyRealHandler_GetNameType(swigCPtr);
    return ret;
  }

  public new int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyRealHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public new void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyRealHandler_SetContextTag(swigCPtr, contextTag);
  }

  public float GetSource() {
    float ret = BACnAPIPINVOKE.CBACnetAnyRealHandler_GetSource(swigCPtr);
    return ret;
  }

  public float GetDestination() {
    float ret = BACnAPIPINVOKE.CBACnetAnyRealHandler_GetDestination(swigCPtr);
    return ret;
  }

  public void SetDestination(float destination) {
    BACnAPIPINVOKE.CBACnetAnyRealHandler_SetDestination(swigCPtr, destination);
  }

}

}
