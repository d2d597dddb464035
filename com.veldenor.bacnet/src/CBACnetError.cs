/*
 * Wraps a native error object that can be built empty, from an error code and class, or from a
 * single int, and read back as ints or as text. The setters take the code and class enums as ints,
 * while GetCode and GetClass return plain ints rather than enums. Pointer ownership and Dispose
 * follow the same pattern as the other CBACnetObj wrappers.
 */
namespace com.veldenor.bacnet {

using System.Runtime.InteropServices;

public class CBACnetError : CBACnetObj {
  /// <summary>
  /// Native pointer for this type; HandleRef keeps the wrapper alive during each call, and Dispose
  /// zeroes it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CBACnetError(System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CBACnetError obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetError() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so a repeated Dispose, explicit or from the finalizer, does not delete
          // again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetError(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetError() : this(BACnAPIPINVOKE.new_CBACnetError__SWIG_0(), true) {
  }

  /// <summary>
  /// Code comes first, then class, in both the managed and the native call; each is cast to int.
  /// </summary>
  public CBACnetError(BACnetErrorCode Code, BACnetErrorClass Class) : this(BACnAPIPINVOKE.new_CBACnetError__SWIG_1((int)Code, (int)Class), true) {
  }

  /// <summary>
  /// Passes the int unchanged to a separate native constructor.
  /// </summary>
  public CBACnetError(int error) : this(BACnAPIPINVOKE.new_CBACnetError__SWIG_2(error), true) {
  }

  public int GetError() {
    int ret = BACnAPIPINVOKE.CBACnetError_GetError(swigCPtr);
    return ret;
  }

  public int GetCode() {
    int ret = BACnAPIPINVOKE.CBACnetError_GetCode(swigCPtr);
    return ret;
  }

  public int GetClass() {
    int ret = BACnAPIPINVOKE.CBACnetError_GetClass(swigCPtr);
    return ret;
  }

  public void SetClass(BACnetErrorClass data) {
    BACnAPIPINVOKE.CBACnetError_SetClass(swigCPtr, (int)data);
  }

  public void SetCode(BACnetErrorCode data) {
    BACnAPIPINVOKE.CBACnetError_SetCode(swigCPtr, (int)data);
  }

  public void Clear() {
    BACnAPIPINVOKE.CBACnetError_Clear(swigCPtr);
  }

  public string GetErrorCode() {
    System.IntPtr ptr = BACnAPIPINVOKE.CBACnetError_GetErrorCode(swigCPtr);
    // Same UTF-8 read as GetErrorClass: an empty string when the length is zero or less, otherwise
    // that many bytes decoded.
    int length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(ptr);
    if (length <= 0) return "";
    byte[] bytes = new byte[length];
    Marshal.Copy(ptr, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, length);
  }

  public string GetErrorClass() {
    System.IntPtr ptr = BACnAPIPINVOKE.CBACnetError_GetErrorClass(swigCPtr);
    int length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(ptr);
    if (length <= 0) return "";
    byte[] bytes = new byte[length];
    Marshal.Copy(ptr, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, length);
  }

}
}
