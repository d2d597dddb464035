/*
 * Wraps a native reference to one property of one object: object type, instance number, property
 * identifier and an optional array index. Setters and getters pass the stored native pointer to
 * BACnAPIPINVOKE. Enum overloads are cast to int and int overloads pass raw numbers. Copy fills
 * this reference from another one. Dispose releases the native object at most once, then hands
 * over to the base class.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectPropertyReference : CBACnetObj {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original one for its own
  /// calls.
  /// </summary>
  internal CBACnetObjectPropertyReference(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectPropertyReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetObjectPropertyReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectPropertyReference() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the handle afterwards make repeated calls,
  /// including the one from the finalizer, skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectPropertyReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetObjectPropertyReference() : this(BACnAPIPINVOKE.new_CBACnetObjectPropertyReference(), true) {
  }
  /// <summary>
  /// The four Set overloads differ in whether they take an array index and whether type and
  /// property are enums or raw ints. The three-argument forms leave the index to the native side.
  /// </summary>
  public void Set(BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property, int Index) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_Set__SWIG_0(swigCPtr, (int)ObjectType, Instance, (int)Property, Index);
  }

  public void Set(BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier Property) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_Set__SWIG_1(swigCPtr, (int)ObjectType, Instance, (int)Property);
  }

  public void Set(int ObjectType, int Instance, int Property, int Index) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_Set__SWIG_2(swigCPtr, ObjectType, Instance, Property, Index);
  }

  public void Set(int ObjectType, int Instance, int Property) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_Set__SWIG_3(swigCPtr, ObjectType, Instance, Property);
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }

  /// <summary>
  /// Int overloads accept numbers that have no named enum member.
  /// </summary>
  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_SetPropertyArrayIndex(swigCPtr, data);
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetObjectPropertyReference_SetObjectIdentifierInstance(swigCPtr, data);
  }

  /// <summary>
  /// The cast does not check the range, so an unnamed identifier comes back as an undefined enum
  /// value; GetPropertyIdentifierAsInt returns the raw int instead.
  /// </summary>
  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetObjectPropertyReference_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyReference_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }

  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyReference_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetObjectPropertyReference_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyReference_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyReference_GetObjectIdentifierObjectInstance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null source reaches native code as a zero pointer. The int result comes back from native
  /// code unchanged, and an exception recorded there is rethrown before it is returned.
  /// </summary>
  public int Copy(CBACnetObjectPropertyReference source) {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyReference_Copy(swigCPtr, CBACnetObjectPropertyReference.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
