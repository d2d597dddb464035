/*
 * Wraps a native sequence of write access specifications, deriving from CBACnetArray and using the
 * same owning-handle and Dispose scheme as the other sequences. Add builds an element from an
 * object type and an instance and returns an owning wrapper for it, while GetItem, GetSize and
 * SetSize forward to native code.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfWriteAccessSpecification : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfWriteAccessSpecification(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfWriteAccessSpecification_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfWriteAccessSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfWriteAccessSpecification() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native sequence only when owned, then zeroes the handle so that a repeated call
  /// skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfWriteAccessSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfWriteAccessSpecification() : this(BACnAPIPINVOKE.new_CSequenceOfWriteAccessSpecification(), true) {
  }

  /// <summary>
  /// Enum overload: the value is cast to int and sent to its own native entry point, separate from
  /// the int overload.
  /// </summary>
  public CWriteAccessSpecification Add(BACnetObjectType objectType, int instance) {
    CWriteAccessSpecification ret = new CWriteAccessSpecification(BACnAPIPINVOKE.CSequenceOfWriteAccessSpecification_Add__SWIG_0(swigCPtr, (int)objectType, instance), true);
    return ret;
  }

  public CWriteAccessSpecification Add(int objectType, int instance) {
    CWriteAccessSpecification ret = new CWriteAccessSpecification(BACnAPIPINVOKE.CSequenceOfWriteAccessSpecification_Add__SWIG_1(swigCPtr, objectType, instance), true);
    return ret;
  }

  /// <summary>
  /// No managed index check is made; the returned native pointer is wrapped with ownership true.
  /// </summary>
  public CWriteAccessSpecification GetItem(int index) {
    CWriteAccessSpecification ret = new CWriteAccessSpecification(BACnAPIPINVOKE.CSequenceOfWriteAccessSpecification_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfWriteAccessSpecification_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfWriteAccessSpecification_SetSize(swigCPtr, size);
    return ret;
  }
}

}
