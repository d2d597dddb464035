/*
 * Wraps a native collection object for managed code. It exposes the contained object array,
 * lifecycle operations, and loading and saving of the objects through opaque streams, file names
 * or JSON files. Every call forwards through BACnAPIPINVOKE on the stored handle, and integer
 * results come back from native code unchanged. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjects : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetObjects(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjects_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetObjects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjects() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly: once the handle is zeroed, later calls skip the native delete but
  /// still run base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjects(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unlike the schedule wrapper, these constructors connect no director callbacks.
  /// </summary>
  public CBACnetObjects() : this(BACnAPIPINVOKE.new_CBACnetObjects__SWIG_0(), true) {
  }

  public CBACnetObjects(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjects__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  /// <summary>
  /// Each call wraps the returned pointer with ownership, so disposing that wrapper deletes the
  /// native object it refers to.
  /// </summary>
  public CBACnetObjectsArray GetObjects() {
    CBACnetObjectsArray ret = new CBACnetObjectsArray(BACnAPIPINVOKE.CBACnetObjects_GetObjects(swigCPtr), true);
    return ret;
  }

  public int Create() {
    int ret = BACnAPIPINVOKE.CBACnetObjects_Create(swigCPtr);
    return ret;
  }

  public int Delete() {
    int ret = BACnAPIPINVOKE.CBACnetObjects_Delete(swigCPtr);
    return ret;
  }

  public int UpdatePropertiesFromDriver() {
    int ret = BACnAPIPINVOKE.CBACnetObjects_UpdatePropertiesFromDriver(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no collection instance; the result wrapper owns the native container it
  /// wraps.
  /// </summary>
  public static CBACnetObjectContainer CreateInstanceOf(SWIGTYPE_p_p_void arg0) {
    CBACnetObjectContainer ret = new CBACnetObjectContainer(BACnAPIPINVOKE.CBACnetObjects_CreateInstanceOf(SWIGTYPE_p_p_void.getCPtr(arg0)), true);
    return ret;
  }

  /// <summary>
  /// The Deserialize overloads read from a stream with an object limit, a stream without a limit,
  /// or a named file; each calls its own native entry point.
  /// </summary>
  public int Deserialize(SWIGTYPE_p_p_void stream, int max_quantity_of_objects) {
    int ret = BACnAPIPINVOKE.CBACnetObjects_Deserialize__SWIG_0(swigCPtr, SWIGTYPE_p_p_void.getCPtr(stream), max_quantity_of_objects);
    return ret;
  }

  public int Deserialize(SWIGTYPE_p_p_void stream) {
    int ret = BACnAPIPINVOKE.CBACnetObjects_Deserialize__SWIG_1(swigCPtr, SWIGTYPE_p_p_void.getCPtr(stream));
    return ret;
  }

  public int Serialize(SWIGTYPE_p_p_void stream) {
    int ret = BACnAPIPINVOKE.CBACnetObjects_Serialize__SWIG_0(swigCPtr, SWIGTYPE_p_p_void.getCPtr(stream));
    return ret;
  }

  public int Serialize(string file_name) {
    int ret = BACnAPIPINVOKE.CBACnetObjects_Serialize__SWIG_1(swigCPtr, file_name);
    return ret;
  }

  public int Deserialize(string file_name) {
    int ret = BACnAPIPINVOKE.CBACnetObjects_Deserialize__SWIG_2(swigCPtr, file_name);
    return ret;
  }

  public int JsonDeserialize(string file_name) {
    int ret = BACnAPIPINVOKE.CBACnetObjects_JsonDeserialize(swigCPtr, file_name);
    return ret;
  }

  /// <summary>
  /// The overload without DeviceID calls a separate native entry point instead of passing a default
  /// value.
  /// </summary>
  public int GetModifiedObjects(int DeviceID) {
    int ret = BACnAPIPINVOKE.CBACnetObjects_GetModifiedObjects__SWIG_0(swigCPtr, DeviceID);
    return ret;
  }

  public int GetModifiedObjects() {
    int ret = BACnAPIPINVOKE.CBACnetObjects_GetModifiedObjects__SWIG_1(swigCPtr);
    return ret;
  }

}

}
