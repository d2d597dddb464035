/*
 * Wraps a native unsigned out-of-range event parameter whose time delay, low limit, high limit and
 * deadband are read and written one at a time through native calls. Every value crosses as a C#
 * int. Construction passes the upcast pointer to CBACnetObj, and Dispose deletes through this
 * class's pointer before delegating to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetEventParameterUnsignedOutOfRange : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterUnsignedOutOfRange(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterUnsignedOutOfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterUnsignedOutOfRange() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterUnsignedOutOfRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs under the same lock after swigCPtr is zeroed, so the base Dispose cleans up its own
      // handle once this class's delete has happened.
      base.Dispose();
    }
  }

  public CBACnetEventParameterUnsignedOutOfRange() : this(BACnAPIPINVOKE.new_CBACnetEventParameterUnsignedOutOfRange(), true) {
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_GetTimeDelay(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchanged; the order of low and high limit is not enforced here.
  /// </summary>
  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_SetTimeDelay(swigCPtr, data);
  }

  public int GetLowLimit() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_GetLowLimit(swigCPtr);
    return ret;
  }

  public void SetLowLimit(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_SetLowLimit(swigCPtr, data);
  }

  public int GetHighLimit() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_GetHighLimit(swigCPtr);
    return ret;
  }

  public void SetHighLimit(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_SetHighLimit(swigCPtr, data);
  }

  public int GetDeadband() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_GetDeadband(swigCPtr);
    return ret;
  }

  public void SetDeadband(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterUnsignedOutOfRange_SetDeadband(swigCPtr, data);
  }

}

}
