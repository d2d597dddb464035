/*
 * Wraps a native sequence of BACnet action commands. New commands are appended through Add
 * overloads that take a device, object type, instance, property and optional array index, either
 * as enums or as raw integers. Items are read back by index, and the size is read or set natively.
 * Each returned command wrapper has its ownership flag set to true.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetActionCommand : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetActionCommand(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetActionCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetActionCommand() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Native deletion happens only while swigCPtr is non-zero and this wrapper owns the memory,
      // so a second Dispose is a no-op.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetActionCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetActionCommand() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetActionCommand(), true) {
  }

  /// <summary>
  /// Enum arguments are cast to their integer values before crossing to native code, so the enum
  /// overloads reach the same native data as the int overloads.
  /// </summary>
  public CBACnetActionCommand Add(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    CBACnetActionCommand ret = new CBACnetActionCommand(BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_Add__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property, Index), true);
    return ret;
  }

  /// <summary>
  /// Omits the index, leaving the native overload to choose the array-index value.
  /// </summary>
  public CBACnetActionCommand Add(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    CBACnetActionCommand ret = new CBACnetActionCommand(BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_Add__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property), true);
    return ret;
  }

  public CBACnetActionCommand Add(int DeviceID, int ObjectType, int Instance, int Property, int Index) {
    CBACnetActionCommand ret = new CBACnetActionCommand(BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_Add__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance, Property, Index), true);
    return ret;
  }

  public CBACnetActionCommand Add(int DeviceID, int ObjectType, int Instance, int Property) {
    CBACnetActionCommand ret = new CBACnetActionCommand(BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_Add__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, Property), true);
    return ret;
  }

  /// <summary>
  /// The three-argument form passes no device ID and calls its own native overload.
  /// </summary>
  public CBACnetActionCommand Add(int ObjectType, int Instance, int Property) {
    CBACnetActionCommand ret = new CBACnetActionCommand(BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_Add__SWIG_4(swigCPtr, ObjectType, Instance, Property), true);
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked; the result is wrapped with its ownership flag set to
  /// true.
  /// </summary>
  public CBACnetActionCommand GetItem(int index) {
    CBACnetActionCommand ret = new CBACnetActionCommand(BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native result code for the resize unchanged.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetActionCommand_SetSize(swigCPtr, size);
    return ret;
  }

}

}
