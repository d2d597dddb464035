/*
 * Wraps a native read-access specification, meaning an object identifier plus the list of property
 * references to read from that object. The object type is settable and readable as the
 * BACnetObjectType enum or a raw int, and the instance is a plain int. The reference list is
 * returned as a sequence wrapper that owns the pointer it receives. Disposal follows the shared
 * pattern of clearing the owner flag before the native delete.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CReadAccessSpecification : CBACnetObj {
  private HandleRef swigCPtr;

  internal CReadAccessSpecification(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CReadAccessSpecification_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CReadAccessSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CReadAccessSpecification() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CReadAccessSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CReadAccessSpecification() : this(BACnAPIPINVOKE.new_CReadAccessSpecification(), true) {
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    // The enum value is passed as its int through a native overload separate from the int setter.
    BACnAPIPINVOKE.CReadAccessSpecification_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }
  
  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CReadAccessSpecification_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CReadAccessSpecification_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    // No range check happens in this cast, so an int outside the enum's members becomes an unnamed
    // BACnetObjectType value.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CReadAccessSpecification_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }
  
  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CReadAccessSpecification_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CReadAccessSpecification_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public CSequenceOfBACnetPropertyReference GetListOfPropertyReferences() {    
    // The list wrapper is created as owner, so its Dispose or finalizer deletes the native pointer
    // returned here.
    CSequenceOfBACnetPropertyReference ret = new CSequenceOfBACnetPropertyReference(BACnAPIPINVOKE.CReadAccessSpecification_GetListOfPropertyReferences(swigCPtr), true);
    return ret;
  }

}
}
