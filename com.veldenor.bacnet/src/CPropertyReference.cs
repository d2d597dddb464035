/*
 * Wraps a native property reference made of a property identifier and an array index. Each setter
 * and getter forwards the pointer to one native call. The identifier can be set and read either as
 * the BACnetPropertyIdentifier enum or as a plain int.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CPropertyReference : CBACnetObj {
  private HandleRef swigCPtr;

  internal CPropertyReference(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPropertyReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPropertyReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPropertyReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPropertyReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPropertyReference() : this(BACnAPIPINVOKE.new_CPropertyReference(), true) {
  }

  public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
    // The enum is cast to its int value and passed to a separate native overload from the
    // plain-int setter.
    BACnAPIPINVOKE.CPropertyReference_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
  }
  
  public void SetPropertyIdentifier(int data) {
    // This accepts any int, including values that name no member of BACnetPropertyIdentifier.
    BACnAPIPINVOKE.CPropertyReference_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
  }

  public void SetPropertyArrayIndex(int data) {
    BACnAPIPINVOKE.CPropertyReference_SetPropertyArrayIndex(swigCPtr, data);
  }

  public BACnetPropertyIdentifier GetPropertyIdentifier() {
    // The cast from int does not check range, so a value missing from the enum yields an unnamed
    // enum value rather than an error; GetPropertyIdentifierAsInt gives the raw number.
    BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CPropertyReference_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public int GetPropertyIdentifierAsInt() {
    int ret = BACnAPIPINVOKE.CPropertyReference_GetPropertyIdentifierAsInt(swigCPtr);
    return ret;
  }
  
  public int GetPropertyArrayIndex() {
    int ret = BACnAPIPINVOKE.CPropertyReference_GetPropertyArrayIndex(swigCPtr);
    return ret;
  }

}
}
