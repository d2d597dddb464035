/*
 * Wraps a native shed-level value that carries a choice plus percent, level and amount fields,
 * each read and written through its own native entry, and can copy another instance's contents.
 * Each instance owns or borrows the native object according to its constructor flag, and Dispose
 * deletes an owned object once.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetShedLevel : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetShedLevel(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetShedLevel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetShedLevel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetShedLevel() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetShedLevel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetShedLevel() : this(BACnAPIPINVOKE.new_CBACnetShedLevel(), true) {
  }

  /// <summary>
  /// The choice goes across as its int value, and GetChoice casts the returned int back into the
  /// enum.
  /// </summary>
  public void SetChoice(BACnetShedLevelChoice data) {
    BACnAPIPINVOKE.CBACnetShedLevel_SetChoice(swigCPtr, (int)data);
  }

  public void SetPercent(int percent) {
    BACnAPIPINVOKE.CBACnetShedLevel_SetPercent(swigCPtr, percent);
  }

  public void SetLevel(int level) {
    BACnAPIPINVOKE.CBACnetShedLevel_SetLevel(swigCPtr, level);
  }

  /// <summary>
  /// The amount is a single-precision float, unlike the int percent and level.
  /// </summary>
  public void SetAmount(float amount) {
    BACnAPIPINVOKE.CBACnetShedLevel_SetAmount(swigCPtr, amount);
  }

  public int GetPercent() {
    int ret = BACnAPIPINVOKE.CBACnetShedLevel_GetPercent(swigCPtr);
    return ret;
  }

  public int GetLevel() {
    int ret = BACnAPIPINVOKE.CBACnetShedLevel_GetLevel(swigCPtr);
    return ret;
  }

  public float GetAmount() {
    float ret = BACnAPIPINVOKE.CBACnetShedLevel_GetAmount(swigCPtr);
    return ret;
  }

  public BACnetShedLevelChoice GetChoice() {
    BACnetShedLevelChoice ret = (BACnetShedLevelChoice)BACnAPIPINVOKE.CBACnetShedLevel_GetChoice(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null source becomes a zero handle, and a pending native exception is rethrown before the int
  /// result is returned.
  /// </summary>
  public int Copy(CBACnetShedLevel source) {
    int ret = BACnAPIPINVOKE.CBACnetShedLevel_Copy(swigCPtr, CBACnetShedLevel.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
