/*
 * Wraps a native action command that holds a target device, object, property and array index. It
 * also holds a priority, a post delay, quit-on-failure and write-success flags, and a value. Each
 * field has a setter and a getter that forward to BACnAPIPINVOKE. Each enum-typed field has both
 * an enum overload and a raw int overload, so codes outside the enums can be set and read. The
 * value is exposed in two ways, as an unowned raw pointer or as an owned CBACnetAny, and ownership
 * and Dispose work as in the other wrapper classes.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetActionCommand : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetActionCommand(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetActionCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetActionCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetActionCommand() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so repeated Dispose calls free the native
          // command only once.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetActionCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native command created here is owned, so Dispose deletes it.
  /// </summary>
  public CBACnetActionCommand() : this(BACnAPIPINVOKE.new_CBACnetActionCommand(), true) {
  }

  /// <summary>
  /// Each enum is cast to int before the call, so this overload fills the same native fields as the
  /// int overloads.
  /// </summary>
  public void Set(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    BACnAPIPINVOKE.CBACnetActionCommand_Set__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property, Index);
  }

  /// <summary>
  /// Same as the five-argument form, but without an array index.
  /// </summary>
  public void Set(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    BACnAPIPINVOKE.CBACnetActionCommand_Set__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property);
  }

  /// <summary>
  /// Raw int codes pass through unchanged, which allows object types and properties that the enums
  /// do not list.
  /// </summary>
  public void Set(int DeviceID, int ObjectType, int Instance, int Property, int Index) {
    BACnAPIPINVOKE.CBACnetActionCommand_Set__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance, Property, Index);
  }

  public void Set(int DeviceID, int ObjectType, int Instance, int Property) {
    BACnAPIPINVOKE.CBACnetActionCommand_Set__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, Property);
  }

  /// <summary>
  /// Takes only object type, instance and property, with no device ID and no index.
  /// </summary>
  public void Set(int ObjectType, int Instance, int Property) {
    BACnAPIPINVOKE.CBACnetActionCommand_Set__SWIG_4(swigCPtr, ObjectType, Instance, Property);
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetDeviceIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetDeviceIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetDeviceIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetDeviceIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetDeviceIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetDeviceIdentifierInstance(swigCPtr, data);
  }

  /// <summary>
  /// The priority reaches native code with no range check on this side.
  /// </summary>
  public void SetPriority(int data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetPriority(swigCPtr, data);
  }

  public void SetPostDelay(int data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetPostDelay(swigCPtr, data);
  }

  public void SetQuitOnFailure(bool data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetQuitOnFailure(swigCPtr, data);
  }

  public void SetWriteSuccessful(bool data) {
    BACnAPIPINVOKE.CBACnetActionCommand_SetWriteSuccessful(swigCPtr, data);
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    // The cast keeps the number but gives no named member for unknown codes;
    // GetPropertyIdentifierAsInt returns the same code uncast.
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetActionCommand_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetActionCommand_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Raw object-type code, for types that BACnetObjectType does not name.
  /// </summary>
  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_GetObjectIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetDeviceIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetActionCommand_GetDeviceIdentifierObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Raw device object-type code with no enum cast.
  /// </summary>
  public int GetDeviceIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_GetDeviceIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_GetDeviceIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public int GetPriority() {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_GetPriority(swigCPtr);
    return ret;
  }

  public int GetPostDelay() {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_GetPostDelay(swigCPtr);
    return ret;
  }

  public bool GetQuitOnFailure() {
    bool ret = BACnAPIPINVOKE.CBACnetActionCommand_GetQuitOnFailure(swigCPtr);
    return ret;
  }

  public bool GetWriteSuccessful() {
    bool ret = BACnAPIPINVOKE.CBACnetActionCommand_GetWriteSuccessful(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an untyped pointer-to-pointer wrapper; GetValueAsAny gives the same value as a typed
  /// object.
  /// </summary>
  public SWIGTYPE_p_p_void GetValue() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetActionCommand_GetValue(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper is created as non-owner (false), so
    // disposing it never frees the native value.
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  public CBACnetAny GetValueAsAny() {
    // Unlike GetValue, this wrapper owns its pointer (true) and deletes it on Dispose.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetActionCommand_GetValueAsAny(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetActionCommand source) {
    int ret = BACnAPIPINVOKE.CBACnetActionCommand_Copy(swigCPtr, CBACnetActionCommand.getCPtr(source));
    // Any error left pending by the native copy is rethrown before the result is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
