/*
 * Exposes a native CBACnetAnyDateHandler to managed code, forwarding every call to BACnAPIPINVOKE
 * with the stored handle. It offers indent level, name, name type and a writable context tag, and
 * returns its source and destination dates as new CBACnetDate wrappers, neither of which has a
 * setter. Whether Dispose deletes the native object depends on the ownership flag given at
 * construction.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyDateHandler : CBACnetObj {
  /// <summary>
  /// Native pointer as this class. The base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn controls whether disposal frees the native object or leaves it to another owner.
  /// </summary>
  internal CBACnetAnyDateHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyDateHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyDateHandler obj) {
    // Returns a zero handle for a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyDateHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing ownership before the delete call, under the lock, makes repeated Dispose calls
      // harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyDateHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the native object built here.
  /// </summary>
  public CBACnetAnyDateHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyDateHandler(), true) {
  }

  public int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyDateHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    byte[] bytes;
    int len;
    IntPtr unmanagedBytes = BACnAPIPINVOKE.CBACnetAnyDateHandler_GetName(swigCPtr);
    // Copies only the byte count the native helper reports, decoded as UTF-8. A count of 0 or less
    // returns an empty string.
    len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(unmanagedBytes);
    if (len <= 0)
      return "";
    bytes = new byte[len];
    System.Runtime.InteropServices.Marshal.Copy(unmanagedBytes, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
  }

  public BACnetComplexDataNameType GetNameType() {
    // Integers with no named enum member are passed through.
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyDateHandler_GetNameType(swigCPtr);
    return ret;
  }

  public int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyDateHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyDateHandler_SetContextTag(swigCPtr, contextTag);
  }

  public CBACnetDate GetSource() {
    // Every call creates a new CBACnetDate wrapper, with true passed as the ownership argument.
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetAnyDateHandler_GetSource(swigCPtr), true);
    return ret;
  }

  public CBACnetDate GetDestination() {
    // Also returns a separate wrapper on each call.
    CBACnetDate ret = new CBACnetDate(BACnAPIPINVOKE.CBACnetAnyDateHandler_GetDestination(swigCPtr), true);
    return ret;
  }

}
}
