/*
 * Wraps the native access-event parameter group. It returns the list of access events and the
 * access-event time reference, each as a new wrapper around the pointer from its native accessor.
 * Construction, handle lookup and disposal follow the same pattern as the other wrappers, in which
 * the native object is deleted only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterAccessEvent : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventParameterAccessEvent(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterAccessEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterAccessEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterAccessEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the native delete, so a repeated Dispose or the finalizer
          // cannot free the same object twice.
          BACnAPIPINVOKE.delete_CBACnetEventParameterAccessEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterAccessEvent() : this(BACnAPIPINVOKE.new_CBACnetEventParameterAccessEvent(), true) {
  }

  public CSequenceOfEnumerated GetListOfAccessEvents() {
    // The result is built with the ownership flag set, so every call produces a separate managed
    // object.
    CSequenceOfEnumerated ret = new CSequenceOfEnumerated(BACnAPIPINVOKE.CBACnetEventParameterAccessEvent_GetListOfAccessEvents(swigCPtr), true);
    return ret;
  }

  public CBACnetDeviceObjectPropertyReference GetAccessEventTimeReference() {
    CBACnetDeviceObjectPropertyReference ret = new CBACnetDeviceObjectPropertyReference(BACnAPIPINVOKE.CBACnetEventParameterAccessEvent_GetAccessEventTimeReference(swigCPtr), true);
    return ret;
  }

}

} // namespace com.veldenor.bacnet
