/*
 * Wraps a native command-failure event parameter object. Set has four overloads, each with its own
 * native entry point. They take the object type and property either as enums or as plain ints,
 * with or without an array index, and every one also carries the time delay and device ID. The
 * feedback property reference is read back as an owning wrapper, and disposal follows the
 * owned-pointer pattern of the sibling classes.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterCommandFailure : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterCommandFailure(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterCommandFailure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterCommandFailure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterCommandFailure() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterCommandFailure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterCommandFailure() : this(BACnAPIPINVOKE.new_CBACnetEventParameterCommandFailure(), true) {
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterCommandFailure_SetTimeDelay(swigCPtr, data);
  }

  public void Set(int TimeDelay, int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    // Enum arguments are cast to their int values before they cross to native code.
    BACnAPIPINVOKE.CBACnetEventParameterCommandFailure_Set__SWIG_0(swigCPtr, TimeDelay, DeviceID, (int)ObjectType, Instance, (int)Property, Index);
  }

  public void Set(int TimeDelay, int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    BACnAPIPINVOKE.CBACnetEventParameterCommandFailure_Set__SWIG_1(swigCPtr, TimeDelay, DeviceID, (int)ObjectType, Instance, (int)Property);
  }

  public void Set(int TimeDelay, int DeviceID, int ObjectType, int Instance, int Property, int Index) {
    // This overload takes the object type and property as raw ints and passes them through
    // unchanged, so codes with no named enum member can be sent.
    BACnAPIPINVOKE.CBACnetEventParameterCommandFailure_Set__SWIG_2(swigCPtr, TimeDelay, DeviceID, ObjectType, Instance, Property, Index);
  }

  public void Set(int TimeDelay, int DeviceID, int ObjectType, int Instance, int Property) {
    // Raw-int form without an index, reaching its own native entry point.
    BACnAPIPINVOKE.CBACnetEventParameterCommandFailure_Set__SWIG_3(swigCPtr, TimeDelay, DeviceID, ObjectType, Instance, Property);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterCommandFailure_GetTimeDelay(swigCPtr);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetFeedbackPropertyReference() {
    // Returns a new wrapper that owns the referenced native object, so disposing it deletes that
    // object.
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetEventParameterCommandFailure_GetFeedbackPropertyReference(swigCPtr), true);
    return ret;
  }

}

}
