/*
 * Exposes a native unsigned-value handler to managed code, passing the stored native handle to
 * BACnAPIPINVOKE on every call. Source and destination cross as C# int, so the managed side
 * applies no unsigned range check, and only the destination can be set. The wrapper keeps its own
 * pointer while the base holds an upcast one. Dispose deletes the native object only if this
 * wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyUnsignedHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyUnsignedHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept as a HandleRef with this as its wrapper, so the managed object stays reachable while a
    // native call that uses the pointer is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyUnsignedHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyUnsignedHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyUnsignedHandler(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls pass a null
        // pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAnyUnsignedHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyUnsignedHandler(), true) {
  }

  public new int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_GetName(swigCPtr);
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
    if (len > 0) {
      byte[] inBuffer = new byte[len];
      Marshal.Copy(cPtr, inBuffer, 0, inBuffer.Length);
      return System.Text.Encoding.UTF8.GetString(inBuffer, 0, len);
    }
    return "";
  }

  public new BACnetComplexDataNameType GetNameType() {
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_GetNameType(swigCPtr);
    return ret;
  }

  public new int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public new void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_SetContextTag(swigCPtr, contextTag);
  }

  public int GetSource() {
    int ret = BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_GetSource(swigCPtr);
    return ret;
  }

  public int GetDestination() {
    int ret = BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_GetDestination(swigCPtr);
    return ret;
  }

  public void SetDestination(int destination) {
    BACnAPIPINVOKE.CBACnetAnyUnsignedHandler_SetDestination(swigCPtr, destination);
  }

}

}
