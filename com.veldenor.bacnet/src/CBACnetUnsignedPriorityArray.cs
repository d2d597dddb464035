/*
 * Wraps a native priority array of unsigned values. Each priority slot holds either a value or a
 * null marker, and a relinquish default is kept beside the slots. Flags for disabled writing,
 * reliability, out-of-service and overridden are stored alongside. A slot is addressed by a
 * priority number that is passed unchanged to native code with no managed range check, and Copy
 * takes the whole state from another instance.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetUnsignedPriorityArray : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetUnsignedPriorityArray(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetUnsignedPriorityArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetUnsignedPriorityArray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetUnsignedPriorityArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetUnsignedPriorityArray() : this(BACnAPIPINVOKE.new_CBACnetUnsignedPriorityArray(), true) {
  }

  public bool GetDisableWriting() {
    bool ret = BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_GetDisableWriting(swigCPtr);
    return ret;
  }

  public void SetDisableWriting(bool disableWriting) {
    BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_SetDisableWriting(swigCPtr, disableWriting);
  }

  /// <summary>
  /// The priority number is forwarded as given, so what an out-of-range number returns is decided
  /// by native code.
  /// </summary>
  public int GetPriorityArray(int priority) {
    int ret = BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_GetPriorityArray(swigCPtr, priority);
    return ret;
  }

  /// <summary>
  /// The value comes first and the priority second, the reverse of the GetPriorityArray call. For
  /// example, SetPriorityArray(50, 8) stores 50 at priority 8, and swapping the two arguments would
  /// store 8 at priority 50.
  /// </summary>
  public void SetPriorityArray(int priorityArray, int priority) {
    BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_SetPriorityArray(swigCPtr, priorityArray, priority);
  }

  /// <summary>
  /// GetPriorityArray returns a plain int with no null form, so this check is the managed way to
  /// find out whether a slot is null.
  /// </summary>
  public bool IsNullPriorityArray(int priority) {
    bool ret = BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_IsNullPriorityArray(swigCPtr, priority);
    return ret;
  }

  public void SetNullPriorityArray(int priority) {
    BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_SetNullPriorityArray(swigCPtr, priority);
  }

  public int GetRelinquishDefault() {
    int ret = BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_GetRelinquishDefault(swigCPtr);
    return ret;
  }

  public void SetRelinquishDefault(int relinquishDefault) {
    BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_SetRelinquishDefault(swigCPtr, relinquishDefault);
  }

  public BACnetReliability GetReliability() {
    // The native int is cast to the enum without validation, and SetReliability passes the enum
    // back as its int.
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_SetReliability(swigCPtr, (int)reliability);
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_SetOverridden(swigCPtr, overridden);
  }

  public int Copy(CBACnetUnsignedPriorityArray source) {
    int ret = BACnAPIPINVOKE.CBACnetUnsignedPriorityArray_Copy(swigCPtr, CBACnetUnsignedPriorityArray.getCPtr(source));
    // Passing null sends a zero pointer. If the native side records an error for it, that error is
    // raised here as a managed exception.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
