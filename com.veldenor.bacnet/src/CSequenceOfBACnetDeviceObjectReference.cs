/*
 * Wraps a sequence of device object references that lives behind an unmanaged pointer, and
 * forwards each operation to BACnAPIPINVOKE along with that pointer. The internal constructor
 * adopts an existing pointer with a given ownership flag, while the public constructor creates a
 * new sequence and owns it. Dispose, which the finalizer also reaches, releases the sequence at
 * most once. After that, every member passes a zero handle.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetDeviceObjectReference : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the original pointer that
  /// every call in this class passes on.
  /// </summary>
  internal CSequenceOfBACnetDeviceObjectReference(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetDeviceObjectReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetDeviceObjectReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, and the handle is zeroed even when not
        // owned, so a repeated Dispose skips the delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetDeviceObjectReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetDeviceObjectReference() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetDeviceObjectReference(), true) {
  }

  public CBACnetDeviceObjectReference Add(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    // ObjectType is cast to its int value, so this overload sends the same integers as the int
    // overload below. The item wrapper is created with its ownership flag set to true.
    CBACnetDeviceObjectReference ret = new CBACnetDeviceObjectReference(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectReference_Add__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance), true);
    return ret;
  }

  public CBACnetDeviceObjectReference Add(int DeviceID, int ObjectType, int Instance) {
    CBACnetDeviceObjectReference ret = new CBACnetDeviceObjectReference(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectReference_Add__SWIG_1(swigCPtr, DeviceID, ObjectType, Instance), true);
    return ret;
  }

  /// <summary>
  /// index reaches the native call unchanged, and no range check is made here.
  /// </summary>
  public CBACnetDeviceObjectReference GetItem(int index) {
    CBACnetDeviceObjectReference ret = new CBACnetDeviceObjectReference(BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectReference_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectReference_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetDeviceObjectReference_SetSize(swigCPtr, size);
    return ret;
  }

}

}
