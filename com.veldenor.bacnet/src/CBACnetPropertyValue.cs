/*
 * Wraps a native property value holding a property identifier, an array index, a priority and a
 * contained value. Getters and setters forward to BACnAPIPINVOKE with the held pointer. Copy fills
 * this instance from another one, and native memory is deleted once, and only when owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetPropertyValue : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr holds this class's pointer while the base receives the upcast one. Both refer to the
  /// same native object.
  /// </summary>
  internal CBACnetPropertyValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetPropertyValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetPropertyValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetPropertyValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The zero-handle test and the cleared ownership flag together make repeated Dispose calls
      // harmless and limit native deletion to owning wrappers.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetPropertyValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetPropertyValue() : this(BACnAPIPINVOKE.new_CBACnetPropertyValue(), true) {
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    // The enum overload and the int overload call distinct native setters. The int form accepts
    // identifiers outside BACnetPropertyIdentifier.
    BACnAPIPINVOKE.CBACnetPropertyValue_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetPropertyValue_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetPropertyValue_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetPriority(int data) {
    BACnAPIPINVOKE.CBACnetPropertyValue_SetPriority(swigCPtr, data);
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    // The result is cast unchecked. GetPropertyIdentifierAsInt returns the same field without the
    // cast, for identifiers the enum doesn't name.
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetPropertyValue_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetPropertyValue_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetPropertyValue_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public int GetPriority() {
    int ret = BACnAPIPINVOKE.CBACnetPropertyValue_GetPriority(swigCPtr);
    return ret;
  }

  public CBACnetAny GetPropertyValue() {
    // The returned CBACnetAny owns the native object it wraps, so disposing it deletes that
    // object.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetPropertyValue_GetPropertyValue(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetPropertyValue source) {
    int ret = BACnAPIPINVOKE.CBACnetPropertyValue_Copy(swigCPtr, CBACnetPropertyValue.getCPtr(source));
    // A native error raised during the copy, including one for a null source passed as a zero
    // handle, surfaces here as a managed exception.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
