using System;

namespace com.veldenor.bacnet {

/// <summary>
/// <p>
/// Container of BACnet Object property values.
/// </p>
/// </summary>
public class CBACnetObjectPropertyValuesArray : CBACnetObj {
  /// <summary>
  /// Native pointer for this type. The base class holds the upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CBACnetObjectPropertyValuesArray(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CBACnetObjectPropertyValuesArray obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectPropertyValuesArray() {
    Dispose();
  }

  public override void Dispose() {
    // Same rules as the element class: serialized, and the native object is deleted only while
    // owned.
    lock(this) {
      if ((swigCPtr.Handle != IntPtr.Zero)) {
        if ((swigCMemOwn == true)) {
          // Cleared before the delete so a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectPropertyValuesArray(swigCPtr);
        }
        // Reset whether or not the native object was owned. Later calls pass a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// <p>
/// Default constructor.
/// </p>
/// </summary>
  public CBACnetObjectPropertyValuesArray() : this(BACnAPIPINVOKE.new_CBACnetObjectPropertyValuesArray(), true) {
  }

  /// <summary>
  /// <p>
  /// Add BACnet object property declaration into values list.
  /// </p>
  /// </summary>
  /// <param name="DeviceID">Device instance number.
  /// <param name="ObjectType">BACnet Object Type.
  /// <param name="Instance">BACnet Object instance.
  /// <param name="Property">BACnet Object Property.
  /// <param name="ArrayIndex">Array index (BACNET_ARRAY_ALL).
  /// <returns>
  /// <p>
  /// Returns added object.
  /// </p>
  /// </returns>
  public CBACnetObjectPropertyValue Add(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int ArrayIndex) {
    // The enum arguments are cast to their underlying ints. An enum value cast from an undefined
    // int is not rejected here.
    CBACnetObjectPropertyValue ret = new CBACnetObjectPropertyValue(BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Add__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property, ArrayIndex), true);
    return ret;
  }

  /// <summary>
  /// <p>
  /// Add BACnet object property declaration into values list.
  /// </p>
  /// </summary>
  /// <param name="DeviceID">Device instance number.
  /// <param name="ObjectType">BACnet Object Type.
  /// <param name="Instance">BACnet Object instance.
  /// <param name="Property">BACnet Object Property.
  /// <returns>
  /// <p>
  /// Returns added object.
  /// </p>
  /// </returns>
  public CBACnetObjectPropertyValue Add(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    // This calls a separate native entry point that takes no ArrayIndex. The managed side supplies
    // no index value of its own.
    CBACnetObjectPropertyValue ret = new CBACnetObjectPropertyValue(BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Add__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property), true);
    return ret;
  }

  /// <summary>
  /// <p>
  /// Add BACnet object property declaration into values list.
  /// </p>
  /// </summary>
  /// <param name="DeviceID">Device instance number.
  /// <param name="ObjectType">BACnet Object Type.
  /// <param name="Instance">BACnet Object instance.
  /// <param name="Property">BACnet Object Property.
  /// <param name="ArrayIndex">Array index (BACNET_ARRAY_ALL).
  /// <returns>
  /// <p>
  /// Returns added object.
  /// </p>
  /// </returns>
  public CBACnetObjectPropertyValue Add(int DeviceID, int ObjectType, int Instance, int Property, int ArrayIndex) {
    // Raw-int overload: the codes reach the native side with no enum check at all.
    CBACnetObjectPropertyValue ret = new CBACnetObjectPropertyValue(BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Add__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance, Property, ArrayIndex), true);
    return ret;
  }

  /// <summary>
  /// Add BACnet object property declaration into values list.
  /// </summary>
  /// <param name="DeviceID">Device instance number.
  /// <param name="ObjectType">BACnet Object Type.
  /// <param name="Instance">BACnet Object instance.
  /// <param name="Property">BACnet Object Property.
  /// <returns>
  /// Returns added object.
  /// </returns>
  public CBACnetObjectPropertyValue Add(int DeviceID, int ObjectType, int Instance, int Property) {
    // The four-argument raw-int form also has its own native entry point, distinct from the
    // five-argument one.
    CBACnetObjectPropertyValue ret = new CBACnetObjectPropertyValue(BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Add__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, Property), true);
    return ret;
  }

  /// <summary>
/// <p>
/// Remove BACnet object property from list.
/// </p>
/// </summary>
/// <param name="DeviceID">
/// Device instance number.
/// </param>
/// <param name="ObjectType">
/// BACnet Object Type.
/// </param>
/// <param name="Instance">
/// BACnet Object instance.
/// </param>
/// <param name="Property">
/// BACnet Object Property.
/// </param>
/// <param name="ArrayIndex">
/// Property array index (BACNET_ARRAY_ALL).
/// </param>
  public void Remove(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int ArrayIndex) {
    // Remove returns nothing. From here there is no way to tell whether a matching entry existed.
    BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Remove__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property, ArrayIndex);
  }

  /// <summary>
/// <p>
/// Remove BACnet object property from list.
/// </p>
/// </summary>
/// <param name="DeviceID">
/// Device instance number.
/// </param>
/// <param name="ObjectType">
/// BACnet Object Type.
/// </param>
/// <param name="Instance">
/// BACnet Object instance.
/// </param>
/// <param name="Property">
/// BACnet Object Property.
/// </param>
  public void Remove(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Remove__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property);
  }

  /// <summary>
/// <p>
/// Remove BACnet object property from list.
/// </p>
/// </summary>
/// <param name="DeviceID">
/// Device instance number.
/// </param>
/// <param name="ObjectType">
/// BACnet Object Type.
/// </param>
/// <param name="Instance">
/// BACnet Object instance.
/// </param>
/// <param name="Property">
/// BACnet Object Property.
/// </param>
/// <param name="ArrayIndex">
/// Array index (BACNET_ARRAY_ALL).
/// </param>
  public void Remove(int DeviceID, int ObjectType, int Instance, int Property, int ArrayIndex) {
    // The int codes pass unchecked, as in the raw-int Add overloads.
    BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Remove__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance, Property, ArrayIndex);
  }

  /// <summary>
/// <p>
/// Remove BACnet object property from list.
/// </p>
/// </summary>
/// <param name="DeviceID">
/// Device instance number.
/// </param>
/// <param name="ObjectType">
/// BACnet Object Type.
/// </param>
/// <param name="Instance">
/// BACnet Object instance.
/// </param>
/// <param name="Property">
/// BACnet Object Property.
/// </param>
  public void Remove(int DeviceID, int ObjectType, int Instance, int Property) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Remove__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, Property);
  }

  /// <summary>
  /// <p>
  /// Remove all objects from the container.
  /// </p>
  /// </summary>
  public void RemoveAll() {
    BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_RemoveAll(swigCPtr);
  }

  /// <summary>
  /// <p>
  /// Get object, containing specified device number and object type/instance pair.
  /// </p>
  /// </summary>
  /// <param name="DeviceID">Device ID.
  /// <param name="ObjectType">BACnet Object Type.
  /// <param name="Instance">BACnet Object instance.
  /// <param name="Property">BACnet Object Property.
  /// <param name="ArrayIndex">Array index (BACNET_ARRAY_ALL).
  /// <returns>
  /// <p>
  /// Returns reference to CBACnetObjectPropertyValue instance or NULL.
  /// </p>
  /// </returns>
  public CBACnetObjectPropertyValue GetPropertyValue(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int ArrayIndex) {
    // A missing entry comes back as C# null, so a null test on the result detects absence.
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_GetPropertyValue__SWIG_0(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property, ArrayIndex);
    CBACnetObjectPropertyValue ret = (cPtr == IntPtr.Zero) ? null : new CBACnetObjectPropertyValue(cPtr, true);
    return ret;
  }

  /// <summary>
/// <p>
/// Get object, containing specified device number and object type/instance pair.
/// </p>
/// </summary>
/// <param name="DeviceID">
/// Device ID.
/// </param>
/// <param name="ObjectType">
/// BACnet Object Type.
/// </param>
/// <param name="Instance">
/// BACnet Object instance.
/// </param>
/// <param name="Property">
/// BACnet Object Property.
/// </param>
/// <returns>
/// <p>
/// Returns reference to CBACnetObjectPropertyValue instance or NULL.
/// </p>
/// </returns>
  public CBACnetObjectPropertyValue GetPropertyValue(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    // The same applies without ArrayIndex: a null check on the result detects a missing
    // entry.
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_GetPropertyValue__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)Property);
    CBACnetObjectPropertyValue ret = (cPtr == IntPtr.Zero) ? null : new CBACnetObjectPropertyValue(cPtr, true);
    return ret;
  }

  /// <summary>
/// <p>
/// Get object, containing specified device number and object type/instance pair.
/// </p>
/// </summary>
/// <param name="DeviceID">
/// Device ID.
/// </param>
/// <param name="ObjectType">
/// BACnet Object Type.
/// </param>
/// <param name="Instance">
/// BACnet Object instance.
/// </param>
/// <param name="Property">
/// BACnet Object Property.
/// </param>
/// <param name="ArrayIndex">
/// BACnet Property array index (BACNET_ARRAY_ALL).
/// </param>
/// <returns>
/// <p>
/// Returns reference to CBACnetObjectPropertyValue instance or NULL.
/// </p>
/// </returns>
  public CBACnetObjectPropertyValue GetPropertyValue(int DeviceID, int ObjectType, int Instance, int Property, int ArrayIndex) {
    // The raw-int lookup has the same result rule: a new wrapper, or null when missing.
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_GetPropertyValue__SWIG_2(swigCPtr, DeviceID, ObjectType, Instance, Property, ArrayIndex);
    CBACnetObjectPropertyValue ret = (cPtr == IntPtr.Zero) ? null : new CBACnetObjectPropertyValue(cPtr, true);
    return ret;
  }

  /// <summary>
/// <p>
/// Get object, containing specified device number and object type/instance pair.
/// </p>
/// </summary>
/// <param name="DeviceID">
/// Device ID.
/// </param>
/// <param name="ObjectType">
/// BACnet Object Type.
/// </param>
/// <param name="Instance">
/// BACnet Object instance.
/// </param>
/// <param name="Property">
/// BACnet Object Property.
/// </param>
/// <returns>
/// <p>
/// Returns reference to CBACnetObjectPropertyValue instance or NULL.
/// </p>
/// </returns>
  public CBACnetObjectPropertyValue GetPropertyValue(int DeviceID, int ObjectType, int Instance, int Property) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_GetPropertyValue__SWIG_3(swigCPtr, DeviceID, ObjectType, Instance, Property);
    CBACnetObjectPropertyValue ret = (cPtr == IntPtr.Zero) ? null : new CBACnetObjectPropertyValue(cPtr, true);
    return ret;
  }

  /// <summary>
/// <p>
/// Return number of objects in the values list.
/// </p>
/// </summary>
/// <returns>
/// <p>
/// Returns size of the array.
/// </p>
/// </returns>
  public int Size() {
    // This is the bound for Item. Valid indices run from 0 to Size() - 1.
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <p>
  /// Return the object in the values list by index number.
  /// </p>
  /// </summary>
  /// <param name="n">Index number (0.n-1).
  /// <returns>
  /// <p>
  /// Returns reference to property value object.
  /// </p>
  /// </returns>
  public CBACnetObjectPropertyValue Item(int n) {
    // n is passed to the native side with no bounds check here, so callers must keep it in range.
    // Example: with Size() equal to 3, the valid values are 0, 1 and 2. Each call also returns a
    // new wrapper, even for the same n.
    CBACnetObjectPropertyValue ret = new CBACnetObjectPropertyValue(BACnAPIPINVOKE.CBACnetObjectPropertyValuesArray_Item(swigCPtr, n), true);
    return ret;
  }

}

}
