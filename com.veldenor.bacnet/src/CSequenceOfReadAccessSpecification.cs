/*
 * Wraps a native sequence of read access specifications, using the same owning-handle and Dispose
 * scheme as the other sequence wrappers but deriving from CBACnetObj rather than CBACnetArray. Add
 * creates elements from an object type and an instance, GetItem reads them back, and GetSize and
 * SetSize count and resize the sequence.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfReadAccessSpecification : CBACnetObj {
  private HandleRef swigCPtr;

  internal CSequenceOfReadAccessSpecification(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfReadAccessSpecification_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfReadAccessSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfReadAccessSpecification() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfReadAccessSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfReadAccessSpecification() : this(BACnAPIPINVOKE.new_CSequenceOfReadAccessSpecification__SWIG_0(), true) {
  }

  /// <summary>
  /// Second public constructor: passes the native pointer held by pSrc to a separate native
  /// constructor and takes ownership of the result.
  /// </summary>
  public CSequenceOfReadAccessSpecification(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CSequenceOfReadAccessSpecification__SWIG_1(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
  }

  /// <summary>
  /// The enum is cast to int and sent to a different native entry point from the int overload
  /// below, so the two overloads do not share one native call.
  /// </summary>
  public CReadAccessSpecification Add(BACnetObjectType objectType, int instance) {
    CReadAccessSpecification ret = new CReadAccessSpecification(BACnAPIPINVOKE.CSequenceOfReadAccessSpecification_Add__SWIG_0(swigCPtr, (int)objectType, instance), true);
    return ret;
  }

  public CReadAccessSpecification Add(int objectType, int instance) {
    CReadAccessSpecification ret = new CReadAccessSpecification(BACnAPIPINVOKE.CSequenceOfReadAccessSpecification_Add__SWIG_1(swigCPtr, objectType, instance), true);
    return ret;
  }

  /// <summary>
  /// Each element wrapper is created with ownership true.
  /// </summary>
  public CReadAccessSpecification GetItem(int index) {
    CReadAccessSpecification ret = new CReadAccessSpecification(BACnAPIPINVOKE.CSequenceOfReadAccessSpecification_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfReadAccessSpecification_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfReadAccessSpecification_SetSize(swigCPtr, size);
    return ret;
  }
}

}
