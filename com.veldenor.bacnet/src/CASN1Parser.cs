/*
 * Wraps a native parser object in a managed class. Each method forwards swigCPtr, the handle to
 * the native instance, with its arguments to a BACnAPIPINVOKE entry point and returns that call's
 * result. Data goes in as raw byte arrays through SetBuffer or as UTF-8 strings through SetString,
 * and comes out through GetSize, GetBuffer or GetString, all acting on the same native instance.
 * Dispose or the finalizer releases the native object and leaves the handle zero.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CASN1Parser : CBACnetObj {
  /// <summary>
  /// This handle stays zero after Dispose, so a repeat Dispose finds nothing left to delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by CASN1Parser_SWIGUpcast, while this class keeps
  /// the unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CASN1Parser(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CASN1Parser_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CASN1Parser obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native calls such as
    // Copy.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CASN1Parser() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises Dispose from the finalizer and from user code, and clearing ownership
    // and the handle means the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CASN1Parser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the object is released the finalizer has nothing left to do, so it is taken off the
      // finalization queue.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CASN1Parser() : this(BACnAPIPINVOKE.new_CASN1Parser__SWIG_0(), true) {
  }

  public CASN1Parser(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CASN1Parser__SWIG_1(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CASN1Parser_GetSize(swigCPtr);
    return ret;
  }

  public int GetBuffer(byte[] buffer, int size) {
    int ret = BACnAPIPINVOKE.CASN1Parser_GetBuffer(swigCPtr, buffer, size);
    return ret;
  }

  public string GetString(BACnetObjectType objectType, BACnetPropertyIdentifier propertyIdentifier) {
    IntPtr cPtr = BACnAPIPINVOKE.CASN1Parser_GetString__SWIG_0(swigCPtr, (int)objectType, (int)propertyIdentifier);
    // The length is read before any copy. A length of 0 or less returns an empty string, while a
    // length of 5 copies exactly 5 bytes and then decodes them as UTF-8.
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public string GetString() {
    IntPtr cPtr = BACnAPIPINVOKE.CASN1Parser_GetString__SWIG_1(swigCPtr);
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public int SetBuffer(byte[] buffer, int size) {
    int ret = BACnAPIPINVOKE.CASN1Parser_SetBuffer__SWIG_0(swigCPtr, buffer, size);
    return ret;
  }

  public int SetBuffer(byte[] buffer, int size, BACnetApplicationTagNumber type) {
    int ret = BACnAPIPINVOKE.CASN1Parser_SetBuffer__SWIG_1(swigCPtr, buffer, size, (int)type);
    return ret;
  }

  /// <summary>
  /// The enum arguments are cast to int, but this overload calls a different native entry point
  /// from the int overload below.
  /// </summary>
  public int SetBuffer(byte[] buffer, int size, BACnetObjectType objectType, BACnetPropertyIdentifier propertyIdentifier, int arrayIndex) {
    int ret = BACnAPIPINVOKE.CASN1Parser_SetBuffer__SWIG_2(swigCPtr, buffer, size, (int)objectType, (int)propertyIdentifier, arrayIndex);
    return ret;
  }

  public int SetBuffer(byte[] buffer, int size, int objectType, int propertyIdentifier, int arrayIndex) {
    int ret = BACnAPIPINVOKE.CASN1Parser_SetBuffer__SWIG_3(swigCPtr, buffer, size, objectType, propertyIdentifier, arrayIndex);
    return ret;
  }

  public int SetString(System.String source, BACnetApplicationTagNumber type) {
    // The source is passed as UTF-8 bytes, and GetBytes throws ArgumentNullException for a null
    // source before any native call.
    int ret = BACnAPIPINVOKE.CASN1Parser_SetString__SWIG_0(swigCPtr, System.Text.Encoding.UTF8.GetBytes(source), (int)type);  
      return ret;
  }

  public int SetString(System.String source, BACnetObjectType objectType, BACnetPropertyIdentifier propertyIdentifier, int arrayIndex) {
    int ret = BACnAPIPINVOKE.CASN1Parser_SetString__SWIG_1(swigCPtr, System.Text.Encoding.UTF8.GetBytes(source), (int)objectType, (int)propertyIdentifier, arrayIndex);  
      return ret;
  }

  public int SetString(System.String source, int objectType, int propertyIdentifier, int arrayIndex) {
    int ret = BACnAPIPINVOKE.CASN1Parser_SetString__SWIG_2(swigCPtr, System.Text.Encoding.UTF8.GetBytes(source), objectType, propertyIdentifier, arrayIndex);  
      return ret;
  }

  public int SetString(System.String source, int objectType, int propertyIdentifier) {
    int ret = BACnAPIPINVOKE.CASN1Parser_SetString__SWIG_3(swigCPtr, System.Text.Encoding.UTF8.GetBytes(source), objectType, propertyIdentifier);  
      return ret;
  }

  public int Copy(CASN1Parser source) {
    int ret = BACnAPIPINVOKE.CASN1Parser_Copy(swigCPtr, CASN1Parser.getCPtr(source));
    // A native failure during Copy is stored as a pending exception and rethrown here, so ret is
    // returned only when no exception is pending.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
