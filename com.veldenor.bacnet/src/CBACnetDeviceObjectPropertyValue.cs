/*
 * Wraps a native record that ties an object identifier, a device identifier, a property identifier
 * and an array index to a property value. Each identifier type has a setter in both an enum form
 * and an int form. The enum form casts to int before calling its own native entry point. Getters
 * read the fields back, casting to enums where the return type asks for one. GetPropertyValue
 * wraps the native value, and Copy fills this record from another and rethrows any native error.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetDeviceObjectPropertyValue : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and this class keeps the original for the native calls
  /// below.
  /// </summary>
  internal CBACnetDeviceObjectPropertyValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetDeviceObjectPropertyValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetDeviceObjectPropertyValue() {
    Dispose();
  }

  /// <summary>
  /// The lock plus clearing ownership before the delete means the native record is freed at most
  /// once across Dispose and the finalizer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetDeviceObjectPropertyValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetDeviceObjectPropertyValue() : this(BACnAPIPINVOKE.new_CBACnetDeviceObjectPropertyValue(), true) {
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    // The enum travels as its int value, so this overload and the int overload hand native code
    // the same kind of argument through different entry points.
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetDeviceIdentifierObjectType(BACnetObjectType data) {
    // Same enum-to-int pattern as the object identifier setter, applied to the device identifier.
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetDeviceIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetDeviceIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetDeviceIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetDeviceIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetDeviceIdentifierInstance(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    // Casting an int to an enum in C# does no range check, so a native value with no matching
    // member still comes back typed as BACnetObjectType.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetObjectIdentifierObjectTypeAsInt() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetObjectIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetDeviceIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetDeviceIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetDeviceIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetDeviceIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    // The property identifier enum is passed as its int value, matching what the int overload
    // sends.
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_SetPropertyArrayIndex(swigCPtr, data);
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    // The native int is cast to the enum without validation.
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public CBACnetAny GetPropertyValue() {
    // Each call wraps the returned pointer in a new CBACnetAny.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_GetPropertyValue(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetDeviceObjectPropertyValue source) {
    // A null source is sent as a zero pointer through getCPtr.
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyValue_Copy(swigCPtr, CBACnetDeviceObjectPropertyValue.getCPtr(source));
    // A native failure is stored as a pending exception and checked right after the call. When one
    // is pending it is thrown here, so the int result is returned only on success.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
