/*
 * Wraps a native lighting-command object in a managed class. Every accessor passes the handle in
 * swigCPtr to a matching BACnAPIPINVOKE entry point, so all values live on the native side. The
 * managed object keeps only the pointer and the inherited ownership flag. Target level, ramp rate,
 * step increment, fade time and priority each have Get, Has and Set, while operation and flags
 * have only Get and Set. Dispose can be called directly or by the finalizer, and after the first
 * call the handle is zero.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetLightingCommand : CBACnetObj {
  /// <summary>
  /// Handle to this class's view of the native object. The base constructor gets its own upcast
  /// pointer to the same object, and Dispose sets this handle to zero.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetLightingCommand(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLightingCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLightingCommand obj) {
    // A null wrapper becomes a zero handle, which is how Copy passes a null source to the native
    // call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLightingCommand() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Because of the zero check, a repeated Dispose skips the delete and the handle reset.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Only an owning wrapper deletes the native object. The flag is cleared first, so it is
          // already false when base.Dispose runs.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLightingCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLightingCommand() : this(BACnAPIPINVOKE.new_CBACnetLightingCommand(), true) {
  }

  public int Copy(CBACnetLightingCommand source) {
    int ret = BACnAPIPINVOKE.CBACnetLightingCommand_Copy(swigCPtr, CBACnetLightingCommand.getCPtr(source));
    // Copy is the only call in this class that checks for an exception recorded on the native side
    // and rethrows it. Otherwise the native int result is returned unchanged.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetTargetLevel() {
    float ret = BACnAPIPINVOKE.CBACnetLightingCommand_GetTargetLevel(swigCPtr);
    return ret;
  }

  public bool HasTargetLevel() {
    // Each Has call is its own native query, and the matching Get does not consult it first.
    bool ret = BACnAPIPINVOKE.CBACnetLightingCommand_HasTargetLevel(swigCPtr);
    return ret;
  }

  public void SetTargetLevel(float data) {
    BACnAPIPINVOKE.CBACnetLightingCommand_SetTargetLevel(swigCPtr, data);
  }

  public float GetRampRate() {
    float ret = BACnAPIPINVOKE.CBACnetLightingCommand_GetRampRate(swigCPtr);
    return ret;
  }

  public bool HasRampRate() {
    bool ret = BACnAPIPINVOKE.CBACnetLightingCommand_HasRampRate(swigCPtr);
    return ret;
  }

  public void SetRampRate(float data) {
    BACnAPIPINVOKE.CBACnetLightingCommand_SetRampRate(swigCPtr, data);
  }

  public float GetStepIncrement() {
    float ret = BACnAPIPINVOKE.CBACnetLightingCommand_GetStepIncrement(swigCPtr);
    return ret;
  }

  public bool HasStepIncrement() {
    bool ret = BACnAPIPINVOKE.CBACnetLightingCommand_HasStepIncrement(swigCPtr);
    return ret;
  }

  public void SetStepIncrement(float data) {
    BACnAPIPINVOKE.CBACnetLightingCommand_SetStepIncrement(swigCPtr, data);
  }

  public BACnetLightingOperation GetOperation() {
    // The native int is cast straight to the enum, so a value with no named member still comes
    // back without error.
    BACnetLightingOperation ret = (BACnetLightingOperation)BACnAPIPINVOKE.CBACnetLightingCommand_GetOperation(swigCPtr);
    return ret;
  }

  public void SetOperation(BACnetLightingOperation data) {
    BACnAPIPINVOKE.CBACnetLightingCommand_SetOperation(swigCPtr, (int)data);
  }

  public int GetFadeTime() {
    int ret = BACnAPIPINVOKE.CBACnetLightingCommand_GetFadeTime(swigCPtr);
    return ret;
  }

  public bool HasFadeTime() {
    bool ret = BACnAPIPINVOKE.CBACnetLightingCommand_HasFadeTime(swigCPtr);
    return ret;
  }

  public void SetFadeTime(int data) {
    BACnAPIPINVOKE.CBACnetLightingCommand_SetFadeTime(swigCPtr, data);
  }

  public int GetPriority() {
    int ret = BACnAPIPINVOKE.CBACnetLightingCommand_GetPriority(swigCPtr);
    return ret;
  }

  public bool HasPriority() {
    bool ret = BACnAPIPINVOKE.CBACnetLightingCommand_HasPriority(swigCPtr);
    return ret;
  }

  public void SetPriority(int data) {
    BACnAPIPINVOKE.CBACnetLightingCommand_SetPriority(swigCPtr, data);
  }

  public int GetFlags() {
    // Flags has no Has query, so this returns whatever int the native object holds.
    int ret = BACnAPIPINVOKE.CBACnetLightingCommand_GetFlags(swigCPtr);
    return ret;
  }

  public void SetFlags(int data) {
    BACnAPIPINVOKE.CBACnetLightingCommand_SetFlags(swigCPtr, data);
  }

}

}// namespace com.veldenor.bacnet
