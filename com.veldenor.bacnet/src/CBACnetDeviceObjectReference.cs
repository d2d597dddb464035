/*
 * Wraps a native device-object reference whose Set takes a device ID, an object type and an
 * instance, reached through a pointer kept in swigCPtr. Constructors and Dispose manage that
 * pointer and its ownership flag in step with CBACnetObj. Every setter, getter and Copy forwards
 * swigCPtr to the matching BACnAPIPINVOKE function, casting enums to and from int.
 */
namespace com.veldenor.bacnet {

using System.Runtime.InteropServices;

public class CBACnetDeviceObjectReference : CBACnetObj {
  /// <summary>
  /// Native pointer for this type. HandleRef keeps the wrapper alive during each call, and Dispose
  /// zeroes it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Hands the upcast pointer to the base while keeping the original here; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  internal CBACnetDeviceObjectReference(System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetDeviceObjectReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CBACnetDeviceObjectReference obj) {
    // Null maps to a zero handle, so Copy can be given a null wrapper and the native side receives
    // a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetDeviceObjectReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so a second Dispose, explicit or from the finalizer, deletes nothing
          // more.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetDeviceObjectReference(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Runs the base release after this type's pointer has been cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public CBACnetDeviceObjectReference() : this(BACnAPIPINVOKE.new_CBACnetDeviceObjectReference(), true) {
  }

  public void Set(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    // The object type enum is cast to int; the Set(int, int, int) overload passes the number
    // unchanged to a separate native function.
    BACnAPIPINVOKE.CBACnetDeviceObjectReference_Set__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance);
  }

  public void Set(int DeviceID, int ObjectType, int Instance) {
    BACnAPIPINVOKE.CBACnetDeviceObjectReference_Set__SWIG_1(swigCPtr, DeviceID, ObjectType, Instance);
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectReference_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectReference_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectReference_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public void SetDeviceIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectReference_SetDeviceIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetDeviceIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectReference_SetDeviceIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetDeviceIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetDeviceObjectReference_SetDeviceIdentifierInstance(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetDeviceObjectReference_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetObjectIdentifierObjectTypeAsInt() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetDeviceObjectReference_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectReference_GetObjectIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetDeviceIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetDeviceObjectReference_GetDeviceIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectReference_GetDeviceIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectReference_GetDeviceIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  public int Copy(CBACnetDeviceObjectReference source) {
    // getCPtr turns a null source into a zero pointer. If the native side left an exception
    // pending, it is thrown after the call instead of the code being returned.
    int ret = BACnAPIPINVOKE.CBACnetDeviceObjectReference_Copy(swigCPtr, CBACnetDeviceObjectReference.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
