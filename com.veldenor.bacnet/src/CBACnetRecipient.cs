/*
 * Wraps a native notification recipient described by a recipient type, an object identifier given
 * as an object type and an instance number, and an address. Setters fill in the type and the
 * identifier parts, and getters read them back along with an owning wrapper for the address.
 * Native memory is deleted once, and only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetRecipient : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the upcast pointer and the ownership flag. swigCPtr keeps the
  /// class-specific pointer inside a HandleRef tied to this object.
  /// </summary>
  internal CBACnetRecipient(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetRecipient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null recipient becomes a zero handle, so Copy(null) passes a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetRecipient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetRecipient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the flag before the native delete and zeroing the handle afterwards make a second
      // Dispose do no native work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetRecipient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetRecipient() : this(BACnAPIPINVOKE.new_CBACnetRecipient(), true) {
  }

  public void SetRecipientType(BACnetRecipientType data) {
    BACnAPIPINVOKE.CBACnetRecipient_SetRecipientType(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    // The enum overload casts to int but calls a separate native setter. The int overload allows
    // object types outside BACnetObjectType.
    BACnAPIPINVOKE.CBACnetRecipient_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetRecipient_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetRecipient_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    // The object type is cast unchecked. GetObjectIdentifierObjectTypeAsInt returns it without the
    // cast.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetRecipient_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetRecipient_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetRecipient_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetRecipientType GetRecipientType() {
    BACnetRecipientType ret = (BACnetRecipientType)BACnAPIPINVOKE.CBACnetRecipient_GetRecipientType(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetAddress() {
    // The address wrapper is created as owner, so disposing it deletes the native object it points
    // to.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetRecipient_GetAddress(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetRecipient source) {
    int ret = BACnAPIPINVOKE.CBACnetRecipient_Copy(swigCPtr, CBACnetRecipient.getCPtr(source));
    // Any native error recorded during the copy is rethrown as a managed exception before the
    // result is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
