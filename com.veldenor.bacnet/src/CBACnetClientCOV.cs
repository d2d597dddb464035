/*
 * Wraps a native client COV setting made up of a BACnetClientCOVType selector and a real
 * increment. GetChoice and SetChoice read and write the selector, the real-increment accessors
 * read and write a float, and SetDefaultIncrement leaves the default entirely to native code. Copy
 * takes state from another instance and rethrows native exceptions, and lifetime follows the
 * owned-or-borrowed Dispose pattern.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetClientCOV : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class while swigCPtr keeps the original one; the public
  /// constructor always passes ownership as true.
  /// </summary>
  internal CBACnetClientCOV(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetClientCOV_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetClientCOV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetClientCOV() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetClientCOV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetClientCOV() : this(BACnAPIPINVOKE.new_CBACnetClientCOV(), true) {
  }

  public BACnetClientCOVType GetChoice() {
    // The int is cast without a range check, so values with no named enum member pass through as
    // raw numbers.
    BACnetClientCOVType ret = (BACnetClientCOVType)BACnAPIPINVOKE.CBACnetClientCOV_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetClientCOVType src) {
    BACnAPIPINVOKE.CBACnetClientCOV_SetChoice(swigCPtr, (int)src);
  }

  public float GetRealIncrement() {
    float ret = BACnAPIPINVOKE.CBACnetClientCOV_GetRealIncrement(swigCPtr);
    return ret;
  }

  public void SetRealIncrement(float data) {
    BACnAPIPINVOKE.CBACnetClientCOV_SetRealIncrement(swigCPtr, data);
  }

  public void SetDefaultIncrement() {
    // No managed state changes here; the default increment is chosen and stored entirely on the
    // native side.
    BACnAPIPINVOKE.CBACnetClientCOV_SetDefaultIncrement(swigCPtr);
  }

  public int Copy(CBACnetClientCOV source) {
    int ret = BACnAPIPINVOKE.CBACnetClientCOV_Copy(swigCPtr, CBACnetClientCOV.getCPtr(source));
    // Among the methods in this class, only Copy checks for a pending native exception and
    // rethrows it.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
