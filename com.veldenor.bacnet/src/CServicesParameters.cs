/*
 * Wraps a native services-parameters object behind a handle and passes every query or change to a
 * native entry point, returning that call's integer result unchanged. Dynamic-create,
 * dynamic-delete and object-type support are read and set per object type, and service support per
 * service, each through a Get/Set pair. The object-type methods have an enum overload and a
 * raw-int overload, and the two reach separate native entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CServicesParameters : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one in
  /// swigCPtr, so both levels address the same native object through their own view.
  /// </summary>
  internal CServicesParameters(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CServicesParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of a null dereference.
  /// </summary>
  internal static HandleRef getCPtr(CServicesParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CServicesParameters() {
    Dispose();
  }

   public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a second Dispose, for example from the
          // finalizer after an explicit call, does not delete the native object again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CServicesParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CServicesParameters() : this(BACnAPIPINVOKE.new_CServicesParameters(), true) {
  }

  public int GetDynamicCreateSupported(BACnetObjectType ObjectType) {
    int ret = BACnAPIPINVOKE.CServicesParameters_GetDynamicCreateSupported__SWIG_0(swigCPtr, (int)ObjectType);
    return ret;
  }

  /// <summary>
  /// Takes the object type as a plain int and calls a different native entry point than the enum
  /// overload; no range check is made on this side.
  /// </summary>
  public int GetDynamicCreateSupported(int ObjectType) {
    int ret = BACnAPIPINVOKE.CServicesParameters_GetDynamicCreateSupported__SWIG_1(swigCPtr, ObjectType);
    return ret;
  }

  public int SetDynamicCreateSupported(BACnetObjectType ObjectType, bool Supported) {
    int ret = BACnAPIPINVOKE.CServicesParameters_SetDynamicCreateSupported__SWIG_0(swigCPtr, (int)ObjectType, Supported);
    return ret;
  }

  public int SetDynamicCreateSupported(int ObjectType, bool Supported) {
    int ret = BACnAPIPINVOKE.CServicesParameters_SetDynamicCreateSupported__SWIG_1(swigCPtr, ObjectType, Supported);
    return ret;
  }

  public int GetDynamicDeleteSupported(BACnetObjectType ObjectType) {
    int ret = BACnAPIPINVOKE.CServicesParameters_GetDynamicDeleteSupported__SWIG_0(swigCPtr, (int)ObjectType);
    return ret;
  }

  public int GetDynamicDeleteSupported(int ObjectType) {
    int ret = BACnAPIPINVOKE.CServicesParameters_GetDynamicDeleteSupported__SWIG_1(swigCPtr, ObjectType);
    return ret;
  }

  public int SetDynamicDeleteSupported(BACnetObjectType ObjectType, bool Supported) {
    int ret = BACnAPIPINVOKE.CServicesParameters_SetDynamicDeleteSupported__SWIG_0(swigCPtr, (int)ObjectType, Supported);
    return ret;
  }

  public int SetDynamicDeleteSupported(int ObjectType, bool Supported) {
    int ret = BACnAPIPINVOKE.CServicesParameters_SetDynamicDeleteSupported__SWIG_1(swigCPtr, ObjectType, Supported);
    return ret;
  }

  public int GetServiceSupported(BACNET_SERVICE_SUPPORTED ServiceType) {
    int ret = BACnAPIPINVOKE.CServicesParameters_GetServiceSupported(swigCPtr, (int)ServiceType);
    return ret;
  }

  /// <summary>
  /// Services have only an enum overload; the enum is cast to its int value before the native call.
  /// </summary>
  public int SetServiceSupported(BACNET_SERVICE_SUPPORTED ServiceType, bool Supported) {
    int ret = BACnAPIPINVOKE.CServicesParameters_SetServiceSupported(swigCPtr, (int)ServiceType, Supported);
    return ret;
  }

  public int GetObjectTypeSupported(BACnetObjectType ObjectType) {
    int ret = BACnAPIPINVOKE.CServicesParameters_GetObjectTypeSupported__SWIG_0(swigCPtr, (int)ObjectType);
    return ret;
  }

  public int GetObjectTypeSupported(int ObjectType) {
    int ret = BACnAPIPINVOKE.CServicesParameters_GetObjectTypeSupported__SWIG_1(swigCPtr, ObjectType);
    return ret;
  }

  public int SetObjectTypeSupported(BACnetObjectType ObjectType, bool Supported) {
    int ret = BACnAPIPINVOKE.CServicesParameters_SetObjectTypeSupported__SWIG_0(swigCPtr, (int)ObjectType, Supported);
    return ret;
  }

  public int SetObjectTypeSupported(int ObjectType, bool Supported) {
    int ret = BACnAPIPINVOKE.CServicesParameters_SetObjectTypeSupported__SWIG_1(swigCPtr, ObjectType, Supported);
    return ret;
  }

}

}
