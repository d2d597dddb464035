/*
 * Wraps the native change-of-characterstring parameter group. It exposes the time delay through an
 * int getter and setter, and the list of alarm values as a new wrapper around a native pointer.
 * Each method passes the stored handle to one native accessor, and disposal deletes the native
 * object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterChangeOfCharacterstring : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterChangeOfCharacterstring(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterChangeOfCharacterstring_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterChangeOfCharacterstring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterChangeOfCharacterstring() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterChangeOfCharacterstring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterChangeOfCharacterstring() : this(BACnAPIPINVOKE.new_CBACnetEventParameterChangeOfCharacterstring(), true) {
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfCharacterstring_GetTimeDelay(swigCPtr);
    return ret;
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfCharacterstring_SetTimeDelay(swigCPtr, data);
  }

  public CSequenceOfCharacterString GetListOfAlarmValues() {
    // A new CSequenceOfCharacterString with the ownership flag set is built on every call, so
    // callers get a fresh managed object each time.
    CSequenceOfCharacterString ret = new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetEventParameterChangeOfCharacterstring_GetListOfAlarmValues(swigCPtr), true);
    return ret;
  }

}

} // namespace com.veldenor.bacnet
