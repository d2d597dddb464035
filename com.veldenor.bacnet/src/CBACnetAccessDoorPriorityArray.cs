/*
 * Wraps a native door priority-array object through P/Invoke calls on BACnAPIPINVOKE, and each
 * accessor forwards the stored handle and converts enums to and from int. The public constructor
 * allocates a native object that this wrapper owns. Dispose or the finalizer deletes that object
 * once, under a lock, and then releases the base part. Slot values are read and written by a
 * priority index, and a slot can be set to null or tested for null apart from holding a door
 * value. Copy is the only call here that turns a pending native error into a managed exception.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAccessDoorPriorityArray : CBACnetObj {
  /// <summary>
  /// Handle to this class's own native pointer. The base receives the upcast pointer, and this
  /// handle is reset to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; with false, Dispose only clears
  /// the handle and never deletes.
  /// </summary>
  internal CBACnetAccessDoorPriorityArray(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAccessDoorPriorityArray obj) {
    // A null wrapper yields a zero handle, so native calls such as Copy receive a null pointer
    // rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAccessDoorPriorityArray() {
    // Runs only if the caller never disposed, because Dispose suppresses further finalization.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before the delete means a second Dispose, or the finalizer after an
          // explicit Dispose, never deletes the same pointer twice.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAccessDoorPriorityArray(swigCPtr);
        }
        // Once the handle is zero, any later accessor call passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This step and base.Dispose run even when the handle was already zero, so the base part is
      // released on every call.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned (true), so this wrapper deletes it on Dispose.
  /// </summary>
  public CBACnetAccessDoorPriorityArray() : this(BACnAPIPINVOKE.new_CBACnetAccessDoorPriorityArray(), true) {
  }

  public bool GetDisableWriting() {
    bool ret = BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_GetDisableWriting(swigCPtr);
    return ret;
  }

  public void SetDisableWriting(bool disableWriting) {
    BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_SetDisableWriting(swigCPtr, disableWriting);
  }

  /// <summary>
  /// The priority index reaches native code unchecked. The returned int is cast to BACnetDoorValue,
  /// so a code with no enum member still comes back as a numeric enum value.
  /// </summary>
  public BACnetDoorValue GetPriorityArray(int priority) {
    BACnetDoorValue ret = (BACnetDoorValue)BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_GetPriorityArray(swigCPtr, priority);
    return ret;
  }

  /// <summary>
  /// Argument order is value first, then priority slot.
  /// </summary>
  public void SetPriorityArray(BACnetDoorValue priorityArray, int priority) {
    BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_SetPriorityArray(swigCPtr, (int)priorityArray, priority);
  }

  /// <summary>
  /// A null slot is a state separate from any door value, so use this rather than GetPriorityArray
  /// to tell an empty slot from a set one.
  /// </summary>
  public bool IsNullPriorityArray(int priority) {
    bool ret = BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_IsNullPriorityArray(swigCPtr, priority);
    return ret;
  }

  /// <summary>
  /// Clears the slot to null instead of writing a value; SetPriorityArray fills it again.
  /// </summary>
  public void SetNullPriorityArray(int priority) {
    BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_SetNullPriorityArray(swigCPtr, priority);
  }

  public BACnetDoorValue GetRelinquishDefault() {
    BACnetDoorValue ret = (BACnetDoorValue)BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_GetRelinquishDefault(swigCPtr);
    return ret;
  }

  public void SetRelinquishDefault(BACnetDoorValue relinquishDefault) {
    BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_SetRelinquishDefault(swigCPtr, (int)relinquishDefault);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability reliability) {
    BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_SetReliability(swigCPtr, (int)reliability);
  }

  public bool GetOutOfService() {
    bool ret = BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_GetOutOfService(swigCPtr);
    return ret;
  }

  public void SetOutOfService(bool outOfService) {
    BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_SetOutOfService(swigCPtr, outOfService);
  }

  public bool GetOverridden() {
    bool ret = BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_GetOverridden(swigCPtr);
    return ret;
  }

  public void SetOverridden(bool overridden) {
    BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_SetOverridden(swigCPtr, overridden);
  }

  public int Copy(CBACnetAccessDoorPriorityArray source) {
    int ret = BACnAPIPINVOKE.CBACnetAccessDoorPriorityArray_Copy(swigCPtr, CBACnetAccessDoorPriorityArray.getCPtr(source));
    // A native failure is held as a pending exception during the call. This check rethrows it
    // here, so the int is returned only when no error was pending.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
