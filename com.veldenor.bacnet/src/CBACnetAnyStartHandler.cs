/*
 * Exposes a native start handler to managed code. Calls pass the stored native handle through
 * BACnAPIPINVOKE and turn the results into a CBACnetAny wrapper, enums, ints or a UTF-8 decoded
 * name. Unlike the value handlers it has no destination, only a source object, a data type and a
 * context tag. Dispose deletes the native object only while it is owned, then disposes the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnyStartHandler : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnyStartHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyStartHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyStartHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyStartHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyStartHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose will delete it.
  /// </summary>
  public CBACnetAnyStartHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyStartHandler(), true) {
  }

  public CBACnetAny GetSource() {
    // The returned wrapper is created as owner, so disposing it or letting it be finalized deletes
    // the native object it points to.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetAnyStartHandler_GetSource(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// new hides the base member of the same name, so a call made through a CBACnetObj reference
  /// reaches the base version instead.
  /// </summary>
  public new int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyStartHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetAnyStartHandler_GetName(swigCPtr);
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
    if (len > 0) {
      byte[] inBuffer = new byte[len];
      Marshal.Copy(cPtr, inBuffer, 0, inBuffer.Length);
      return System.Text.Encoding.UTF8.GetString(inBuffer, 0, len);
    }
    return "";
  }

  public new BACnetComplexDataNameType GetNameType() {
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyStartHandler_GetNameType(swigCPtr);
    return ret;
  }

  public BACnetAsnDataType GetDataType() {
    BACnetAsnDataType ret = (BACnetAsnDataType)BACnAPIPINVOKE.CBACnetAnyStartHandler_GetDataType(swigCPtr);
    return ret;
  }

  public new int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyStartHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public new void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyStartHandler_SetContextTag(swigCPtr, contextTag);
  }

}

}
