/*
 * Wraps a native analog priority array whose slots hold float values. It also has a float
 * relinquish default and reliability, out-of-service, overridden and disable-writing properties.
 * Slot accessors take a priority index that reaches native code unchecked, and a slot can be null
 * apart from any float it might hold. Ownership, Dispose and the Copy error check follow the same
 * pattern as the door priority array wrapper; the two differ only in value type.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAnalogPriorityArray : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAnalogPriorityArray(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnalogPriorityArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnalogPriorityArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnalogPriorityArray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only while this wrapper owns the native array, and only once, because the flag is
          // cleared just before.
          BACnAPIPINVOKE.delete_CBACnetAnalogPriorityArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAnalogPriorityArray() : this(BACnAPIPINVOKE.new_CBACnetAnalogPriorityArray(), true) {
  }

  public bool GetDisableWriting() {
    bool ret = BACnAPIPINVOKE.CBACnetAnalogPriorityArray_GetDisableWriting(swigCPtr);
    return ret;
  }

  public void SetDisableWriting(bool disableWriting) {
    BACnAPIPINVOKE.CBACnetAnalogPriorityArray_SetDisableWriting(swigCPtr, disableWriting);
  }

  /// <summary>
  /// Returns the float stored for the given priority. A null slot is a separate state, and
  /// IsNullPriorityArray tells whether the slot is set at all.
  /// </summary>
  public float GetPriorityArray(int priority) {
    float ret = BACnAPIPINVOKE.CBACnetAnalogPriorityArray_GetPriorityArray(swigCPtr, priority);
    return ret;
  }

  /// <summary>
  /// Value first and slot index second, matching the door variant.
  /// </summary>
  public void SetPriorityArray(float priorityArray, int priority) {
    BACnAPIPINVOKE.CBACnetAnalogPriorityArray_SetPriorityArray(swigCPtr, priorityArray, priority);
  }

  public bool IsNullPriorityArray(int priority) {
    bool ret = BACnAPIPINVOKE.CBACnetAnalogPriorityArray_IsNullPriorityArray(swigCPtr, priority);
    return ret;
  }

  /// <summary>
  /// Clears the slot to null instead of writing 0; SetPriorityArray fills it again.
  /// </summary>
  public void SetNullPriorityArray(int priority) {
    BACnAPIPINVOKE.CBACnetAnalogPriorityArray_SetNullPriorityArray(swigCPtr, priority);
  }

  public float GetRelinquishDefault() {
    float ret = BACnAPIPINVOKE.CBACnetAnalogPriorityArray_GetRelinquishDefault(swigCPtr);
    return ret;
  }

  public void SetRelinquishDefault(float relinquishDefault) {
    BACnAPIPINVOKE.CBACnetAnalogPriorityArray_SetRelinquishDefault(swigCPtr, relinquishDefault);
  }

  public BACnetReliability GetReliability() {
    // The native int is cast to BACnetReliability, so numbers without a named member still pass
    // through.
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetAnalogPriorityArray_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetAnalogPriorityArray_SetReliability(swigCPtr, (int)reliability);
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetAnalogPriorityArray_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetAnalogPriorityArray_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetAnalogPriorityArray_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetAnalogPriorityArray_SetOverridden(swigCPtr, overridden);
  }

  public int Copy(CBACnetAnalogPriorityArray source) {
    int ret = BACnAPIPINVOKE.CBACnetAnalogPriorityArray_Copy(swigCPtr, CBACnetAnalogPriorityArray.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    // A native failure during the copy becomes a thrown exception; the int is returned only when
    // none is pending.
    return ret;
  }

}

}
