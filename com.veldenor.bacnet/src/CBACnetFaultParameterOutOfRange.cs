/*
 * Wraps a native CBACnetFaultParameterOutOfRange object that holds a minimum and a maximum normal
 * value. Each value has a choice setting and four typed slots: real, unsigned, integer and double.
 * Every accessor forwards straight to its own native entry point, and the managed side keeps no
 * state besides the handle. Copy and Dispose follow the same ownership rules as the other wrappers
 * in this namespace.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetFaultParameterOutOfRange : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr holds the raw one that the accessors
  /// below pass on.
  /// </summary>
  internal CBACnetFaultParameterOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFaultParameterOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFaultParameterOutOfRange() {
    Dispose();
  }

  public override void Dispose() {
    // Under the lock, a wrapper that does not own its native object only zeroes its handle and
    // never calls the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFaultParameterOutOfRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFaultParameterOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetFaultParameterOutOfRange(), true) {
  }

  public int Copy(CBACnetFaultParameterOutOfRange source) {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_Copy(swigCPtr, CBACnetFaultParameterOutOfRange.getCPtr(source));
    // A native exception raised during Copy is held as pending and rethrown here.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetFaultParameterOutOfRangeValueChoice GetMinNormalChoice() {
    // The choice comes back as an int and is cast to the enum. C# does not check this cast, so a
    // native value with no named member still produces an enum value without error.
    BACnetFaultParameterOutOfRangeValueChoice ret = (BACnetFaultParameterOutOfRangeValueChoice)BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMinNormalChoice(swigCPtr);
    return ret;
  }

  public void SetMinNormalChoice(BACnetFaultParameterOutOfRangeValueChoice value) {
    // The enum crosses to native code as its underlying int.
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMinNormalChoice(swigCPtr, (int)value);
  }

  /// <summary>
  /// Nothing in this class ties the typed accessors to the choice. Reading or writing the real slot
  /// makes no managed call involving MinNormalChoice.
  /// </summary>
  public float GetMinNormalReal() {
    float ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMinNormalReal(swigCPtr);
    return ret;
  }

  public void SetMinNormalReal(float data) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMinNormalReal(swigCPtr, data);
  }

  /// <summary>
  /// The unsigned slot is exposed as a signed C# int, the same type as the integer slot.
  /// </summary>
  public int GetMinNormalUnsigned() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMinNormalUnsigned(swigCPtr);
    return ret;
  }

  public void SetMinNormalUnsigned(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMinNormalUnsigned(swigCPtr, data);
  }

  public int GetMinNormalInteger() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMinNormalInteger(swigCPtr);
    return ret;
  }

  public void SetMinNormalInteger(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMinNormalInteger(swigCPtr, data);
  }

  public double GetMinNormalDouble() {
    double ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMinNormalDouble(swigCPtr);
    return ret;
  }

  public void SetMinNormalDouble(double data) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMinNormalDouble(swigCPtr, data);
  }

  /// <summary>
  /// The maximum side mirrors the minimum side with its own choice and typed entry points, so calls
  /// on one side make no managed call touching the other.
  /// </summary>
  public BACnetFaultParameterOutOfRangeValueChoice GetMaxNormalChoice() {
    BACnetFaultParameterOutOfRangeValueChoice ret = (BACnetFaultParameterOutOfRangeValueChoice)BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMaxNormalChoice(swigCPtr);
    return ret;
  }

  public void SetMaxNormalChoice(BACnetFaultParameterOutOfRangeValueChoice value) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMaxNormalChoice(swigCPtr, (int)value);
  }

  public float GetMaxNormalReal() {
    float ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMaxNormalReal(swigCPtr);
    return ret;
  }

  public void SetMaxNormalReal(float data) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMaxNormalReal(swigCPtr, data);
  }

  /// <summary>
  /// As with the minimum, the unsigned maximum is returned as a signed C# int.
  /// </summary>
  public int GetMaxNormalUnsigned() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMaxNormalUnsigned(swigCPtr);
    return ret;
  }

  public void SetMaxNormalUnsigned(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMaxNormalUnsigned(swigCPtr, data);
  }

  public int GetMaxNormalInteger() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMaxNormalInteger(swigCPtr);
    return ret;
  }

  public void SetMaxNormalInteger(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMaxNormalInteger(swigCPtr, data);
  }

  public double GetMaxNormalDouble() {
    double ret = BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_GetMaxNormalDouble(swigCPtr);
    return ret;
  }

  public void SetMaxNormalDouble(double data) {
    BACnAPIPINVOKE.CBACnetFaultParameterOutOfRange_SetMaxNormalDouble(swigCPtr, data);
  }
}

}
