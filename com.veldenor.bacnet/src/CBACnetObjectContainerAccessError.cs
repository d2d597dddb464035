/*
 * Wraps a native access-error record and reports whether an error is set, along with its code and
 * class converted from native ints to BACnetErrorCode and BACnetErrorClass. The native object is
 * freed on Dispose or finalization when this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectContainerAccessError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CBACnetObjectContainerAccessError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetObjectContainerAccessError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectContainerAccessError() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once: under a lock, ownership is cleared before the delete
  /// and the handle is zeroed afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectContainerAccessError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CBACnetObjectContainerAccessError() : this(BACnAPIPINVOKE.new_CBACnetObjectContainerAccessError(), true) {
  }

  public bool ErrorExists() {
    return BACnAPIPINVOKE.CBACnetObjectContainerAccessError_ErrorExists(swigCPtr);
  }

  /// <summary>
  /// The cast does not check the value, so an int with no named enum member comes back as that raw
  /// number.
  /// </summary>
  public BACnetErrorCode Code() {
    return (BACnetErrorCode)BACnAPIPINVOKE.CBACnetObjectContainerAccessError_Code(swigCPtr);
  }

  public BACnetErrorClass Class() {
    return (BACnetErrorClass)BACnAPIPINVOKE.CBACnetObjectContainerAccessError_Class(swigCPtr);
  }

}

}
