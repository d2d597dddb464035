/*
 * Wraps a native list of ports. The list can be added to, indexed, counted and cleared. Each
 * element comes back as a new CPort wrapper around the pointer the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CPorts : CBACnetObj {
  private HandleRef swigCPtr;

  internal CPorts(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPorts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPorts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPorts() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPorts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPorts() : this(BACnAPIPINVOKE.new_CPorts(), true) {
  }

  public CPort Add() {   
    // The new element's wrapper is created as owner, so disposing it runs the native delete on
    // that element's pointer.
    CPort ret = new CPort(BACnAPIPINVOKE.CPorts_Add(swigCPtr), true);
    
    return ret;
  }

  public CPort Get(int index) {    
    // The index goes to the native call unchecked, and the result is wrapped as an owning CPort
    // like Add.
    CPort ret = new CPort(BACnAPIPINVOKE.CPorts_Get(swigCPtr, index), true);
    return ret;
  }

  public int Size() {
    int ret = BACnAPIPINVOKE.CPorts_Size(swigCPtr);
    return ret;
  }

  public void RemoveAll() {
    BACnAPIPINVOKE.CPorts_RemoveAll(swigCPtr);
  }

}
}
