/*
 * Sits at the root of the wrapper hierarchy, keeping the native handle and the swigCMemOwn flag
 * that subclasses' Dispose methods read and clear. Ownership is therefore tracked once for the
 * whole chain.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetObj : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CBACnetObj(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetObj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObj() {
    Dispose();
  }

  /// <summary>
  /// This method is virtual so subclasses delete their own native type first, and if they did, the
  /// flag is already false by the time this runs.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObj(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CBACnetObj() : this(BACnAPIPINVOKE.new_CBACnetObj(), true) {
  }

}

}
