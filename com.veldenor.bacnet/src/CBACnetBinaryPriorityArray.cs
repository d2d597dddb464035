/*
 * Exposes a native binary priority array to managed code. Per-priority values, null markers, the
 * relinquish default, reliability and status flags are each read and written by passing the stored
 * native handle through BACnAPIPINVOKE. Enum values cross the boundary as int and are cast back on
 * return. Copy pulls state from another wrapper's native object and rethrows any exception the
 * native layer left pending. Dispose deletes the native object only while it is owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetBinaryPriorityArray : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetBinaryPriorityArray(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetBinaryPriorityArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetBinaryPriorityArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetBinaryPriorityArray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetBinaryPriorityArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetBinaryPriorityArray() : this(BACnAPIPINVOKE.new_CBACnetBinaryPriorityArray(), true) {
  }

  /// <summary>
  /// The flag is held in the native object; this wrapper keeps no copy.
  /// </summary>
  public bool GetDisableWriting() {
    bool ret = BACnAPIPINVOKE.CBACnetBinaryPriorityArray_GetDisableWriting(swigCPtr);
    return ret;
  }

  public void SetDisableWriting(bool disableWriting) {
    BACnAPIPINVOKE.CBACnetBinaryPriorityArray_SetDisableWriting(swigCPtr, disableWriting);
  }

  /// <summary>
  /// The priority is passed unchanged to native code; the managed side does no range check.
  /// </summary>
  public BACnetBinaryPV GetPriorityArray(int priority) {
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetBinaryPriorityArray_GetPriorityArray(swigCPtr, priority);
    return ret;
  }

  /// <summary>
  /// The value comes first, then the priority slot it goes into.
  /// </summary>
  public void SetPriorityArray(BACnetBinaryPV priorityArray, int priority) {
    BACnAPIPINVOKE.CBACnetBinaryPriorityArray_SetPriorityArray(swigCPtr, (int)priorityArray, priority);
  }

  public bool IsNullPriorityArray(int priority) {
    bool ret = BACnAPIPINVOKE.CBACnetBinaryPriorityArray_IsNullPriorityArray(swigCPtr, priority);
    return ret;
  }

  public void SetNullPriorityArray(int priority) {
    BACnAPIPINVOKE.CBACnetBinaryPriorityArray_SetNullPriorityArray(swigCPtr, priority);
  }

  public BACnetBinaryPV GetRelinquishDefault() {
    BACnetBinaryPV ret = (BACnetBinaryPV)BACnAPIPINVOKE.CBACnetBinaryPriorityArray_GetRelinquishDefault(swigCPtr);
    return ret;
  }

  public void SetRelinquishDefault(BACnetBinaryPV relinquishDefault) {
    // The enum is cast to int for the native call, so a value outside the enum's members passes
    // through unchecked.
    BACnAPIPINVOKE.CBACnetBinaryPriorityArray_SetRelinquishDefault(swigCPtr, (int)relinquishDefault);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetBinaryPriorityArray_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetBinaryPriorityArray_SetReliability(swigCPtr, (int)reliability);
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetBinaryPriorityArray_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetBinaryPriorityArray_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetBinaryPriorityArray_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetBinaryPriorityArray_SetOverridden(swigCPtr, overridden);
  }

  /// <summary>
  /// new hides the base Copy. getCPtr turns a null source into a zero handle. After the native call
  /// any pending exception is rethrown here, so errors surface as managed exceptions and not only
  /// through the int result.
  /// </summary>
  new public int Copy(CBACnetBinaryPriorityArray source) {
    int ret = BACnAPIPINVOKE.CBACnetBinaryPriorityArray_Copy(swigCPtr, CBACnetBinaryPriorityArray.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
