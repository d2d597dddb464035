/*
 * Wraps a native sequence of alarm-summary acknowledgement elements as a CBACnetArray. Reads by
 * index and the size queries and changes are all forwarded to the native object behind swigCPtr.
 * Dispose deletes that object only while this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfAlarmSummaryAck : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfAlarmSummaryAck(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfAlarmSummaryAck_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfAlarmSummaryAck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfAlarmSummaryAck() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing ownership before the native delete, then zeroing the handle, makes a repeated
    // Dispose do nothing natively.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfAlarmSummaryAck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfAlarmSummaryAck() : this(BACnAPIPINVOKE.new_CSequenceOfAlarmSummaryAck(), true) {
  }

  /// <summary>
  /// Each call builds a new wrapper with its ownership flag set to true around the returned element
  /// pointer; the index is passed on without a C# bounds check.
  /// </summary>
  public CBACnetServiceGetAlarmSummaryAckElement GetItem(int index) {
    CBACnetServiceGetAlarmSummaryAckElement ret = new CBACnetServiceGetAlarmSummaryAckElement(BACnAPIPINVOKE.CSequenceOfAlarmSummaryAck_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfAlarmSummaryAck_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The size is passed on without validation, and the native result code is returned as-is.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfAlarmSummaryAck_SetSize(swigCPtr, size);
    return ret;
  }

}

}
