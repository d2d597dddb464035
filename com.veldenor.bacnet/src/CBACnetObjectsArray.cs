/*
 * Wraps a native array of objects identified by device ID, object type and instance number,
 * supporting add, remove, lookup and index access. Lookups and additions return opaque pointer
 * wrappers that do not own the native object, so the array stays responsible for it. A zero
 * pointer from native code comes back as null.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectsArray : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetObjectsArray(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectsArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetObjectsArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectsArray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectsArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetObjectsArray() : this(BACnAPIPINVOKE.new_CBACnetObjectsArray(), true) {
  }

  /// <summary>
  /// SearchForExisting is an int passed through unchanged. The returned wrapper is non-owning, so
  /// disposing it leaves the element in the array.
  /// </summary>
  public SWIGTYPE_p_p_void Add(int DeviceID, BACnetObjectType ObjectType, int Instance, int SearchForExisting) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectsArray_Add__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance, SearchForExisting);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry point from the four-argument form, instead of
  /// forwarding with a default value.
  /// </summary>
  public SWIGTYPE_p_p_void Add(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectsArray_Add__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the byte array with an explicit length; nothing on this side checks length against
  /// buffer.Length.
  /// </summary>
  public SWIGTYPE_p_p_void AddUsingBuffer(byte[] buffer, int length) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectsArray_AddUsingBuffer(swigCPtr, buffer, length);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  public void Remove(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    BACnAPIPINVOKE.CBACnetObjectsArray_Remove(swigCPtr, DeviceID, (int)ObjectType, Instance);
  }

  public void RemoveAll() {
    BACnAPIPINVOKE.CBACnetObjectsArray_RemoveAll(swigCPtr);
  }

  /// <summary>
  /// Returns null when native code yields a zero pointer, so callers must check before using the
  /// result.
  /// </summary>
  public SWIGTYPE_p_p_void GetObject(int DeviceID, BACnetObjectType ObjectType, int Instance) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectsArray_GetObject(swigCPtr, DeviceID, (int)ObjectType, Instance);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_p_void GetLocalDevice() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectsArray_GetLocalDevice(swigCPtr);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  public int Size() {
    int ret = BACnAPIPINVOKE.CBACnetObjectsArray_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index access that pairs with Size; like the other lookups, a zero pointer from native code
  /// becomes null.
  /// </summary>
  public SWIGTYPE_p_p_void Item(int n) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectsArray_Item(swigCPtr, n);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

}

}
