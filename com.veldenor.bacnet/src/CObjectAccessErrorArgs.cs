/*
 * Carries a BACnet error class and error code for object access, readable and writable either as
 * enums or as raw ints. The enum and int forms call separate native functions. HasError and Clear
 * pass straight through to native code, and the wrapper holds no state besides its handle.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CObjectAccessErrorArgs : CBACnetObj {
  private HandleRef swigCPtr;

  internal CObjectAccessErrorArgs(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CObjectAccessErrorArgs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CObjectAccessErrorArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CObjectAccessErrorArgs() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CObjectAccessErrorArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CObjectAccessErrorArgs() : this(BACnAPIPINVOKE.new_CObjectAccessErrorArgs(), true) {
  }

  /// <summary>
  /// The enum cast never throws; a code with no named BACnetErrorCode member comes back as an
  /// unnamed value, while GetErrorCodeAsInteger returns the native int with no cast.
  /// </summary>
  public BACnetErrorCode GetErrorCode() {
    BACnetErrorCode ret = (BACnetErrorCode)BACnAPIPINVOKE.CObjectAccessErrorArgs_GetErrorCode(swigCPtr);
    return ret;
  }

  public int GetErrorCodeAsInteger() {
    int ret = BACnAPIPINVOKE.CObjectAccessErrorArgs_GetErrorCodeAsInteger(swigCPtr);
    return ret;
  }

  public void SetErrorCode(BACnetErrorCode data) {
    BACnAPIPINVOKE.CObjectAccessErrorArgs_SetErrorCode__SWIG_0(swigCPtr, (int)data);
  }

  /// <summary>
  /// The int overload lets callers set codes that have no named member in BACnetErrorCode.
  /// </summary>
  public void SetErrorCode(int data) {
    BACnAPIPINVOKE.CObjectAccessErrorArgs_SetErrorCode__SWIG_1(swigCPtr, data);
  }

  /// <summary>
  /// Same cast rule as GetErrorCode: unnamed class numbers come back without error.
  /// </summary>
  public BACnetErrorClass GetErrorClass() {
    BACnetErrorClass ret = (BACnetErrorClass)BACnAPIPINVOKE.CObjectAccessErrorArgs_GetErrorClass(swigCPtr);
    return ret;
  }

  public int GetErrorClassAsInteger() {
    int ret = BACnAPIPINVOKE.CObjectAccessErrorArgs_GetErrorClassAsInteger(swigCPtr);
    return ret;
  }

  public void SetErrorClass(BACnetErrorClass data) {
    BACnAPIPINVOKE.CObjectAccessErrorArgs_SetErrorClass__SWIG_0(swigCPtr, (int)data);
  }

  /// <summary>
  /// The int overload lets callers set classes outside BACnetErrorClass.
  /// </summary>
  public void SetErrorClass(int data) {
    BACnAPIPINVOKE.CObjectAccessErrorArgs_SetErrorClass__SWIG_1(swigCPtr, data);
  }

  /// <summary>
  /// The result comes from native code on every call; nothing is cached in this wrapper.
  /// </summary>
  public bool HasError() {
    bool ret = BACnAPIPINVOKE.CObjectAccessErrorArgs_HasError(swigCPtr);
    return ret;
  }

  public void Clear() {
    BACnAPIPINVOKE.CObjectAccessErrorArgs_Clear(swigCPtr);
  }

}

}
