/*
 * Exposes a native character string to managed code. Setters convert the managed string to UTF-8
 * bytes and pass them with optional type, code page and transmitted-type arguments. The overloads
 * with fewer arguments call their own native entry points rather than filling in defaults here.
 * GetString copies the native UTF-8 text back into a managed string, and Copy takes another
 * wrapper's content, rethrowing any pending native exception.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetCharacterString : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetCharacterString(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetCharacterString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetCharacterString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetCharacterString() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetCharacterString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetCharacterString() : this(BACnAPIPINVOKE.new_CBACnetCharacterString(), true) {
  }

  /// <summary>
  /// A null src makes Encoding.UTF8.GetBytes throw ArgumentNullException before any native call is
  /// made. The same holds for every setter below.
  /// </summary>
  public void SetDBCSString(string src, int code_page, int transmitedType) {
    BACnAPIPINVOKE.CBACnetCharacterString_SetDBCSString__SWIG_0(swigCPtr, System.Text.Encoding.UTF8.GetBytes(src), code_page, transmitedType);
  }

  public void SetDBCSString(string src, int code_page) {
    BACnAPIPINVOKE.CBACnetCharacterString_SetDBCSString__SWIG_1(swigCPtr, System.Text.Encoding.UTF8.GetBytes(src), code_page);
  }

  public void SetDBCSString(string src) {
    BACnAPIPINVOKE.CBACnetCharacterString_SetDBCSString__SWIG_2(swigCPtr, System.Text.Encoding.UTF8.GetBytes(src));
  }

  /// <summary>
  /// Arguments run text, source type, source code page, then transmitted type. SetDBCSString
  /// instead takes the code page second.
  /// </summary>
  public void SetString(string sourceString, int sourceType, int sourceCodePage, int transmitedType) {
    BACnAPIPINVOKE.CBACnetCharacterString_SetString__SWIG_0(swigCPtr, System.Text.Encoding.UTF8.GetBytes(sourceString), sourceType, sourceCodePage, transmitedType);
  }

  public void SetString(string sourceString, int sourceType, int sourceCodePage) {
    BACnAPIPINVOKE.CBACnetCharacterString_SetString__SWIG_1(swigCPtr, System.Text.Encoding.UTF8.GetBytes(sourceString), sourceType, sourceCodePage);
  }

  public void SetString(string sourceString, int sourceType) {
    BACnAPIPINVOKE.CBACnetCharacterString_SetString__SWIG_2(swigCPtr, System.Text.Encoding.UTF8.GetBytes(sourceString), sourceType);
  }

  public void SetString(string sourceString) {
    BACnAPIPINVOKE.CBACnetCharacterString_SetString__SWIG_3(swigCPtr, System.Text.Encoding.UTF8.GetBytes(sourceString));
  }

  public int GetCharacterSet() {
    int ret = BACnAPIPINVOKE.CBACnetCharacterString_GetCharacterSet(swigCPtr);
    return ret;
  }

  public int GetDBCSCodePage() {
    int ret = BACnAPIPINVOKE.CBACnetCharacterString_GetDBCSCodePage(swigCPtr);
    return ret;
  }

  public string GetString() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetCharacterString_GetString(swigCPtr);
    // The native pointer's UTF-8 byte length decides the copy. For text of 3 bytes, 3 bytes are
    // copied and decoded; a length of zero or less returns an empty string.
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
    if (len > 0) {
      byte[] inBuffer = new byte[len];
      Marshal.Copy(cPtr, inBuffer, 0, inBuffer.Length);
      return System.Text.Encoding.UTF8.GetString(inBuffer, 0, len);
    }
    return "";
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the wrapper is made non-owning, so disposing it never
  /// frees the native memory it points to.
  /// </summary>
  public SWIGTYPE_p_p_void GetValue() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetCharacterString_GetValue(swigCPtr);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null source is passed as a zero handle. The int result is returned only if no native
  /// exception is pending.
  /// </summary>
  new public int Copy(CBACnetCharacterString source) {
    int ret = BACnAPIPINVOKE.CBACnetCharacterString_Copy(swigCPtr, CBACnetCharacterString.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
