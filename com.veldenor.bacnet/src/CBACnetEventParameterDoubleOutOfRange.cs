/*
 * Wraps a native double-out-of-range event parameter object. It exposes the time delay as an int
 * and the low limit, high limit and deadband as doubles. Each value has its own getter and setter,
 * which pass the stored handle to a BACnAPIPINVOKE entry point. Every value goes to native code as
 * given, with no range check on the managed side.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterDoubleOutOfRange : CBACnetObj {
  /// <summary>
  /// Native pointer for this class, set once at construction and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetEventParameterDoubleOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterDoubleOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterDoubleOutOfRange() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterDoubleOutOfRange(swigCPtr);
        }
        // Zeroing the handle means later calls pass a null pointer rather than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and owns it.
  /// </summary>
  public CBACnetEventParameterDoubleOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetEventParameterDoubleOutOfRange(), true) {
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_SetTimeDelay(swigCPtr, data);
  }

  public double GetLowLimit() {
    double ret = BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_GetLowLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(double data) {
    BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_SetLowLimit(swigCPtr, data);
  }

  public double GetHighLimit() {
    double ret = BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetHighLimit(double data) {
    BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_SetHighLimit(swigCPtr, data);
  }

  public double GetDeadband() {
    double ret = BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(double data) {
    BACnAPIPINVOKE.CBACnetEventParameterDoubleOutOfRange_SetDeadband(swigCPtr, data);
  }

}

}
