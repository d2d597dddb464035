/*
 * Wraps one native read-access property entry: a property identifier and array index, a read
 * result type, and either a value or an error. Setters cover only the identifier and the index,
 * and the result parts are read-only. Each call forwards the held native pointer to
 * BACnAPIPINVOKE.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetReadAccessPropertyValue : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast pointer with the ownership flag, and this class keeps its own
  /// typed pointer. The HandleRef keeps the wrapper alive during each native call.
  /// </summary>
  internal CBACnetReadAccessPropertyValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetReadAccessPropertyValue obj) {
    // A null entry becomes a zero handle so that Copy can forward it without a managed null
    // dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetReadAccessPropertyValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The native object is deleted only if this wrapper owns it, and the flag is cleared first
      // so a later Dispose or finalizer run can't delete it again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetReadAccessPropertyValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetReadAccessPropertyValue() : this(BACnAPIPINVOKE.new_CBACnetReadAccessPropertyValue(), true) {
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    // The enum argument is cast to int but goes to a different native entry point than the int
    // overload.
    BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_SetPropertyArrayIndex(swigCPtr, data);
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public BACnetReadAccessReadResultType GetReadResultType() {
    // The cast doesn't validate the number, so an unrecognised result type comes back as its raw
    // value.
    BACnetReadAccessReadResultType ret = (BACnetReadAccessReadResultType)BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_GetReadResultType(swigCPtr);
    return ret;
  }

  public CBACnetAny GetPropertyValue() {
    // GetPropertyValue and GetError don't consult GetReadResultType. Each returns a new owning
    // wrapper around whatever pointer the native call returns.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_GetPropertyValue(swigCPtr), true);
    return ret;
  }

  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_GetError(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetReadAccessPropertyValue source) {
    int ret = BACnAPIPINVOKE.CBACnetReadAccessPropertyValue_Copy(swigCPtr, CBACnetReadAccessPropertyValue.getCPtr(source));
    // A pending native exception from the copy is rethrown here, which is the only such check in
    // this class.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
