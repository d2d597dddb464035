/*
 * Wraps a native CBACnetFaultParameterLifeSafety object that exposes a list of enumerated fault
 * values and a device object property reference. Both getters wrap the pointer they receive in a
 * new managed object marked as owner. The class exposes no setters. Copy and Dispose follow the
 * handle and ownership rules used by the other wrappers here.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetFaultParameterLifeSafety : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class; the raw pointer is kept for this class's native
  /// calls.
  /// </summary>
  internal CBACnetFaultParameterLifeSafety(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFaultParameterLifeSafety_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFaultParameterLifeSafety obj) {
    // A null argument maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFaultParameterLifeSafety() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFaultParameterLifeSafety(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFaultParameterLifeSafety() : this(BACnAPIPINVOKE.new_CBACnetFaultParameterLifeSafety(), true) {
  }

  public int Copy(CBACnetFaultParameterLifeSafety source) {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterLifeSafety_Copy(swigCPtr, CBACnetFaultParameterLifeSafety.getCPtr(source));
    // An exception raised natively during Copy is rethrown here before the return value is used.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CSequenceOfEnumerated GetListOfFaultValues() {
    // Each call builds a fresh owning wrapper, so two calls give two managed objects, and each one
    // deletes what it was given when disposed.
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetFaultParameterLifeSafety_GetListOfFaultValues(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetModePropertyReference() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetFaultParameterLifeSafety_GetModePropertyReference(swigCPtr), true);
    return ret;
  }
}

}
