/*
 * Wraps a native accumulator record through P/Invoke. Its present value, accumulated value and
 * status come back as plain ints or enums, and its timestamp comes back as a separately owned
 * wrapper. Lifetime follows the same pattern as the other wrappers: owned native memory is deleted
 * once in Dispose, then the base part is released.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetAccumulatorRecord : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetAccumulatorRecord(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAccumulatorRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAccumulatorRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAccumulatorRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAccumulatorRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetAccumulatorRecord() : this(BACnAPIPINVOKE.new_CBACnetAccumulatorRecord(), true) {
  }

  public CBACnetDateTime GetTimeStamp() {
    // The returned CBACnetDateTime is built as owner (true) of the pointer it receives, so
    // disposing it deletes that native timestamp. Dispose it when done rather than leaving it to
    // the finalizer.
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetAccumulatorRecord_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  public int GetPresentValue() {
    int ret = BACnAPIPINVOKE.CBACnetAccumulatorRecord_GetPresentValue(swigCPtr);
    return ret;
  }

  public void SetPresentValue(int presentValue) {
    BACnAPIPINVOKE.CBACnetAccumulatorRecord_SetPresentValue(swigCPtr, presentValue);
  }

  public int GetAccumulatedValue() {
    int ret = BACnAPIPINVOKE.CBACnetAccumulatorRecord_GetAccumulatedValue(swigCPtr);
    return ret;
  }

  public void SetAccumulatedValue(int accumulatedValue) {
    BACnAPIPINVOKE.CBACnetAccumulatorRecord_SetAccumulatedValue(swigCPtr, accumulatedValue);
  }

  public BACnetAccumulatorStatus GetAccumulatorStatus() {
    // The native int is cast to the enum, so numbers outside BACnetAccumulatorStatus pass through
    // as unnamed values.
    BACnetAccumulatorStatus ret = (BACnetAccumulatorStatus)BACnAPIPINVOKE.CBACnetAccumulatorRecord_GetAccumulatorStatus(swigCPtr);
    return ret;
  }

  public void SetAccumulatorStatus(BACnetAccumulatorStatus accumulatorStatus) {
    BACnAPIPINVOKE.CBACnetAccumulatorRecord_SetAccumulatorStatus(swigCPtr, (int)accumulatorStatus);
  }

  public int Copy(CBACnetAccumulatorRecord source) {
    int ret = BACnAPIPINVOKE.CBACnetAccumulatorRecord_Copy(swigCPtr, CBACnetAccumulatorRecord.getCPtr(source));
    // A native failure surfaces as a thrown exception, not as the returned int.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
