/*
 * Wraps a native read-access result, which holds an object identifier (type and instance) and the
 * list of property values read for that object. The type can be set and read as the
 * BACnetObjectType enum or as a raw int. The result list comes back as an owning sequence wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CReadAccessResult : CBACnetObj {
  private HandleRef swigCPtr;

  internal CReadAccessResult(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CReadAccessResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CReadAccessResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CReadAccessResult() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CReadAccessResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CReadAccessResult() : this(BACnAPIPINVOKE.new_CReadAccessResult(), true) {
  }

  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    // The enum is cast to int and sent to its own native overload, which is distinct from the
    // plain-int setter below.
    BACnAPIPINVOKE.CReadAccessResult_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }
  
  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CReadAccessResult_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CReadAccessResult_SetObjectIdentifierInstance(swigCPtr, data);
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    // The cast does not check range: a native value that no enum member names still becomes a
    // BACnetObjectType value. Use the AsInt getter to see the raw number.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CReadAccessResult_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }
  
  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CReadAccessResult_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CReadAccessResult_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public CSequenceOfReadAccessPropertyValue GetListOfResults() {    
    // The sequence wrapper owns the returned pointer, so disposing it deletes that native object.
    CSequenceOfReadAccessPropertyValue ret = new CSequenceOfReadAccessPropertyValue(BACnAPIPINVOKE.CReadAccessResult_GetListOfResults(swigCPtr), true);
    return ret;
  }

}
}
