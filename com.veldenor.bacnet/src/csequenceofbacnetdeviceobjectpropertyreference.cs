/*
 * Wraps an unmanaged sequence of device object property references behind swigCPtr. Four Add
 * overloads build an element from a device id, object type, instance and property, with or without
 * an Index. Each overload comes in an enum-typed and an int-typed form and maps to its own
 * BACnAPIPINVOKE entry point. Returned elements are wrapped with ownership true. Lifetime follows
 * the same owned-delete-once Dispose as the other sequence wrappers.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetDeviceObjectPropertyReference : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetDeviceObjectPropertyReference(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectPropertyReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetDeviceObjectPropertyReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetDeviceObjectPropertyReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so repeated disposal cannot free the sequence
        // twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetDeviceObjectPropertyReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetDeviceObjectPropertyReference() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetDeviceObjectPropertyReference(), true) {
  }

  /// <summary>
  /// ObjectType and Property are cast to int, so these arguments match the int overload with an
  /// Index further down. The Index value is passed through unchanged.
  /// </summary>
  public CBACnetDeviceObjectPropertyReference Add(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectPropertyReference_Add__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property, Index), true);
    return ret;
  }

  /// <summary>
  /// This overload omits Index and calls a separate native entry point, so no Index value is sent
  /// at all.
  /// </summary>
  public CBACnetDeviceObjectPropertyReference Add(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectPropertyReference_Add__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property), true);
    return ret;
  }

  /// <summary>
  /// The int form takes raw ObjectType and Property values and passes them as given, with no
  /// conversion from the enums.
  /// </summary>
  public CBACnetDeviceObjectPropertyReference Add(int DeviceID, int ObjectType, int Instance, int Property, int Index) {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectPropertyReference_Add__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance, Property, Index), true);
    return ret;
  }

  /// <summary>
  /// The raw-int form without Index maps to the fourth entry point. Its other arguments are passed
  /// exactly as received.
  /// </summary>
  public CBACnetDeviceObjectPropertyReference Add(int DeviceID, int ObjectType, int Instance, int Property) {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectPropertyReference_Add__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, Property), true);
    return ret;
  }

  /// <summary>
  /// The index is forwarded without a range check, and the result is wrapped with ownership set to
  /// true.
  /// </summary>
  public CBACnetDeviceObjectPropertyReference GetItem(int index) {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectPropertyReference_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectPropertyReference_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectPropertyReference_SetSize(swigCPtr, size);
    return ret;
  }

}

}
