/*
 * Wraps a native floating-limit event parameter object. The time delay and the low-difference,
 * high-difference and deadband limits can be set one at a time. They can also be set all at once,
 * together with a device ID, object type, instance, property and optional array index, through
 * four Set overloads. These differ in using enum or int codes and in whether an index is passed.
 * Getters return the stored values, and the feedback property reference comes back as a new owning
 * wrapper. Disposal deletes the native object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterFloatingLimit : CBACnetObj {
  /// <summary>
  /// Holds this class's own native pointer, separate from the upcast pointer given to the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetEventParameterFloatingLimit(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterFloatingLimit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterFloatingLimit() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance serializes an explicit Dispose with any concurrent call to it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterFloatingLimit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterFloatingLimit() : this(BACnAPIPINVOKE.new_CBACnetEventParameterFloatingLimit(), true) {
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_SetTimeDelay(swigCPtr, data);
  }

  public void SetLowDiffLimit(float data) {
    BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_SetLowDiffLimit(swigCPtr, data);
  }

  public void SetHighDiffLimit(float data) {
    BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_SetHighDiffLimit(swigCPtr, data);
  }

  public void SetDeadband(float data) {
    BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_SetDeadband(swigCPtr, data);
  }

  public void Set(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband, int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    // The object type and property enums are sent as their int codes, and all nine values go to
    // one native call.
    BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_Set__SWIG_0(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband, DeviceID, (int)ObjectType, Instance, (int)Property, Index);
  }

  public void Set(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband, int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    // Same as the overload above but with no Index argument, reaching a separate native entry
    // point.
    BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_Set__SWIG_1(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband, DeviceID, (int)ObjectType, Instance, (int)Property);
  }

  public void Set(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband, int DeviceID, int ObjectType, int Instance, int Property, int Index) {
    // Raw-int form: the object type and property codes pass through unchanged, so codes with no
    // named enum member can be used.
    BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_Set__SWIG_2(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband, DeviceID, ObjectType, Instance, Property, Index);
  }

  public void Set(int TimeDelay, float LowDiffLimit, float HighDiffLimit, float Deadband, int DeviceID, int ObjectType, int Instance, int Property) {
    BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_Set__SWIG_3(swigCPtr, TimeDelay, LowDiffLimit, HighDiffLimit, Deadband, DeviceID, ObjectType, Instance, Property);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_GetTimeDelay(swigCPtr);
    return ret;
  }

  public float GetLowDiffLimit() {
    float ret = BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_GetLowDiffLimit(swigCPtr);
    return ret;
  }

  public float GetHighDiffLimit() {
    float ret = BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_GetHighDiffLimit(swigCPtr);
    return ret;
  }

  public float GetDeadband() {
    float ret = BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_GetDeadband(swigCPtr);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetFeedbackPropertyReference() {
    // Every call makes a new wrapper marked as owner of the returned pointer, and disposing it
    // deletes that native object.
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetEventParameterFloatingLimit_GetFeedbackPropertyReference(swigCPtr), true);
    return ret;
  }

}

}
