/*
 * Wraps a native time-stamp array derived from CBACnetArray, giving named access to the
 * to-offnormal, to-fault and to-normal entries. Each getter returns a new CBACnetTimeStamp that
 * owns what its native call returned, and Dispose deletes this class's object before the array
 * base is disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetEventTimeStamps : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// CBACnetArray is given the upcast pointer, while swigCPtr keeps the original pointer for the
  /// named getters.
  /// </summary>
  internal CBACnetEventTimeStamps(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventTimeStamps_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventTimeStamps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventTimeStamps() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventTimeStamps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventTimeStamps() : this(BACnAPIPINVOKE.new_CBACnetEventTimeStamps(), true) {
  }

  public CBACnetTimeStamp GetToOffNormal() {
    CBACnetTimeStamp ret = new CBACnetTimeStamp(BACnAPIPINVOKE.CBACnetEventTimeStamps_GetToOffNormal(swigCPtr), true);
    return ret;
  }

  public CBACnetTimeStamp GetToFault() {
    CBACnetTimeStamp ret = new CBACnetTimeStamp(BACnAPIPINVOKE.CBACnetEventTimeStamps_GetToFault(swigCPtr), true);
    return ret;
  }

  public CBACnetTimeStamp GetToNormal() {
    CBACnetTimeStamp ret = new CBACnetTimeStamp(BACnAPIPINVOKE.CBACnetEventTimeStamps_GetToNormal(swigCPtr), true);
    return ret;
  }

}

}
