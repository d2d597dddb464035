/*
 * Wraps a native object identifier, a pair of object type and instance number, with setters and
 * getters that forward directly to native calls. The parameterless constructor creates and owns
 * the native object, and Dispose deletes it once. Object types can be given as the
 * BACnetObjectType enum or as a raw int.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectIdentifier : CBACnetObj {
  /// <summary>
  /// The base class gets the pointer converted to its native base type; this class keeps the
  /// original for its own calls.
  /// </summary>
  internal CBACnetObjectIdentifier(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectIdentifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetObjectIdentifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectIdentifier() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the handle and ownership flag before the base call makes repeated Dispose calls
    // harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetObjectIdentifier() : this(BACnAPIPINVOKE.new_CBACnetObjectIdentifier(), true) {
  }

  public void Set(BACnetObjectType ObjectType, int Instance) {
    // The enum is passed as its underlying int, so it reaches a separate native overload from
    // Set(int, int).
    BACnAPIPINVOKE.CBACnetObjectIdentifier_Set__SWIG_0(swigCPtr, (int)ObjectType, Instance);
  }

  public void Set(int ObjectType, int Instance) {
    BACnAPIPINVOKE.CBACnetObjectIdentifier_Set__SWIG_1(swigCPtr, ObjectType, Instance);
  }

  public void SetObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetObjectIdentifier_SetObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectType(int data) {
    BACnAPIPINVOKE.CBACnetObjectIdentifier_SetObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetInstance(int data) {
    BACnAPIPINVOKE.CBACnetObjectIdentifier_SetInstance(swigCPtr, data);
  }

  public BACnetObjectType GetObjectType() {
    // The native int is cast straight to the enum, so a number with no named member still comes
    // back as a value.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetObjectIdentifier_GetObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetObjectIdentifier_GetObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetInstance() {
    int ret = BACnAPIPINVOKE.CBACnetObjectIdentifier_GetInstance(swigCPtr);
    return ret;
  }

  public int Copy(CBACnetObjectIdentifier source) {
    // A null source is passed as a zero handle; a managed exception raised during the native copy
    // is rethrown before the int result is returned.
    int ret = BACnAPIPINVOKE.CBACnetObjectIdentifier_Copy(swigCPtr, CBACnetObjectIdentifier.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;

}

}
