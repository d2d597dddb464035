/*
 * Wraps a native sequence of integers with the usual owning handle and Dispose scheme; Add,
 * GetItem, GetSize and SetSize all exchange plain int values with native code.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfUnsigned : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfUnsigned(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfUnsigned_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfUnsigned obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfUnsigned() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfUnsigned(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfUnsigned() : this(BACnAPIPINVOKE.new_CSequenceOfUnsigned(), true) {
  }

  /// <summary>
  /// Unlike the object sequences, Add takes the value to store and returns an int from native code
  /// rather than an element wrapper.
  /// </summary>
  public int Add(int data) {
    int ret = BACnAPIPINVOKE.CSequenceOfUnsigned_Add(swigCPtr, data);
    return ret;
  }

  /// <summary>
  /// Returns the stored value itself, so no wrapper or ownership is involved; the index is not
  /// range-checked on the managed side.
  /// </summary>
  public int GetItem(int index) {
    int ret = BACnAPIPINVOKE.CSequenceOfUnsigned_GetItem(swigCPtr, index);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfUnsigned_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfUnsigned_SetSize(swigCPtr, size);
    return ret;
  }
}

}
