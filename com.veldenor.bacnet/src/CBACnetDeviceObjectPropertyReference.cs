/*
 * Wraps a native device-object-property reference behind a pointer, so managed code can set and
 * read its device, object and property fields through BACnAPIPINVOKE calls. Each instance keeps
 * its own pointer in swigCPtr and hands an upcast pointer to CBACnetObj. Every accessor passes
 * swigCPtr to the matching native function. Enum overloads cast to int before the call, and enum
 * getters cast the returned int back. Dispose releases the native object only when this wrapper
 * owns it, then runs the base class's own release.
 */
namespace com.veldenor.bacnet {

using System.Runtime.InteropServices;

public class CBACnetDeviceObjectPropertyReference : CBACnetObj {
  /// <summary>
  /// Pointer to the native object as this type. HandleRef keeps this wrapper reachable until a
  /// P/Invoke call that uses it returns, so the finalizer cannot run mid-call. It is reset to a
  /// zero handle once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base native type, while swigCPtr keeps the
  /// original. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetDeviceObjectPropertyReference(System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CBACnetDeviceObjectPropertyReference obj) {
    // A null wrapper maps to a zero handle, so callers such as Copy pass a null native pointer
    // instead of dereferencing a null reference.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetDeviceObjectPropertyReference() {
    // Runs the same release path as an explicit Dispose.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited from CBACnetObj and cleared before the delete, so a
          // repeated Dispose, explicit or from the finalizer, finds nothing left to delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetDeviceObjectPropertyReference(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. Any accessor called after
        // this passes a zero pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Finalization is no longer needed once this type's pointer is handled; base.Dispose then
      // runs the base class's release under the same lock.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native object and marks it owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public CBACnetDeviceObjectPropertyReference() : this(BACnAPIPINVOKE.new_CBACnetDeviceObjectPropertyReference(), true) {
  }

  /// <summary>
  /// Fills device ID, object type, instance, property and array index in one native call; both enum
  /// arguments are cast to their int values.
  /// </summary>
  public void Set(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_Set__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property, Index);
  }

  /// <summary>
  /// Omits the array index and calls a separate native overload from the five-argument form.
  /// </summary>
  public void Set(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_Set__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property);
  }

  /// <summary>
  /// The int overloads pass raw numbers straight through with no cast, so values without a named
  /// enum member can be given directly.
  /// </summary>
  public void Set(int DeviceID, int ObjectType, int Instance, int Property, int Index) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_Set__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance, Property, Index);
  }

  public void Set(int DeviceID, int ObjectType, int Instance, int Property) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_Set__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, Property);
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetDeviceIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetDeviceIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetDeviceIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetDeviceIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetDeviceIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_SetDeviceIdentifierInstance(swigCPtr, data);
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    // The cast accepts any int, so a number with no named BACnetPropertyIdentifier member still
    // comes back as that enum value. The AsInt getter below returns an int without this cast.
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetObjectIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetDeviceIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetDeviceIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetDeviceIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_GetDeviceIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public int Copy(CBACnetDeviceObjectPropertyReference source) {
    // getCPtr turns a null source into a zero pointer. The native result code is returned as is,
    // unless the native side left an exception pending; then that exception is thrown here and the
    // code is not returned.
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectPropertyReference_Copy(swigCPtr, CBACnetDeviceObjectPropertyReference.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
