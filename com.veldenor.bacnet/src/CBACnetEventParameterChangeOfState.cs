/*
 * Wraps a native change-of-state event parameter object, using the same handle, ownership and
 * disposal pattern as the sibling event parameter wrappers. Calls go straight to BACnAPIPINVOKE
 * entry points with the stored handle. The time delay can be set alone or together with a state,
 * and property states are read back as a sequence wrapper.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterChangeOfState : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterChangeOfState(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterChangeOfState_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterChangeOfState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterChangeOfState() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterChangeOfState(swigCPtr);
        }
        // After this line, any further call on the wrapper passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterChangeOfState() : this(BACnAPIPINVOKE.new_CBACnetEventParameterChangeOfState(), true) {
  }

  public CSequenceOfBACnetPropertyStates GetPropertyStates() {
    // The sequence wrapper is created as owner of the returned pointer, so disposing it deletes
    // that native object.
    CSequenceOfBACnetPropertyStates ret = new CSequenceOfBACnetPropertyStates(BACnAPIPINVOKE.CBACnetEventParameterChangeOfState_GetPropertyStates(swigCPtr), true);
    return ret;
  }

  public void SetTimeDelay(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfState_SetTimeDelay(swigCPtr, data);
  }

  public void SetChangeOfState(int TimeDelay, BACnetBinaryPV State) {
    // The state enum crosses to native code as its int value.
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfState_SetChangeOfState__SWIG_0(swigCPtr, TimeDelay, (int)State);
  }

  public void SetChangeOfState(int TimeDelay) {
    // This overload calls a separate native entry point from the one that takes a state, and
    // passes only the time delay.
    BACnAPIPINVOKE.CBACnetEventParameterChangeOfState_SetChangeOfState__SWIG_1(swigCPtr, TimeDelay);
  }

  public int GetTimeDelay() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterChangeOfState_GetTimeDelay(swigCPtr);
    return ret;
  }

}

}
