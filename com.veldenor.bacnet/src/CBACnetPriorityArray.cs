/*
 * Wraps a native priority array that derives from CBACnetArray. It exposes the size of the array
 * and its items by index, and each item comes back as a CBACnetPriorityValue wrapper.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetPriorityArray : CBACnetArray {
  private HandleRef swigCPtr;

  internal CBACnetPriorityArray(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetPriorityArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetPriorityArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetPriorityArray() {
    Dispose();
  }

  /// <summary>
  /// Calls base.Dispose last, so CBACnetArray runs its own cleanup after this class has released
  /// its pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetPriorityArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetPriorityArray() : this(BACnAPIPINVOKE.new_CBACnetPriorityArray(), true) {
  }

  public CBACnetPriorityValue GetItem(int index) {
    // Each call builds a new owning wrapper around the pointer returned for that index. Managed
    // code does no range check on index.
    CBACnetPriorityValue ret = new CBACnetPriorityValue(BACnAPIPINVOKE.CBACnetPriorityArray_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CBACnetPriorityArray_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CBACnetPriorityArray_SetSize(swigCPtr, size);
    return ret;
  }

}

}
