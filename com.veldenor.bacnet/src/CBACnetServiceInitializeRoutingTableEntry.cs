/*
 * Wraps a native routing-table-entry object behind a HandleRef and forwards every accessor to a
 * BACnAPIPINVOKE entry point along with that handle. The public constructor creates a native
 * object and owns it. The internal constructor adopts an existing pointer with the ownership flag
 * it is given, and Dispose reads that flag before deleting.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceInitializeRoutingTableEntry : CBACnetObj {
  /// <summary>
  /// The base class receives the pointer returned by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal CBACnetServiceInitializeRoutingTableEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceInitializeRoutingTableEntry obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceInitializeRoutingTableEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so later
          // Dispose calls, including the finalizer's, skip the delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceInitializeRoutingTableEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceInitializeRoutingTableEntry() : this(BACnAPIPINVOKE.new_CBACnetServiceInitializeRoutingTableEntry(), true) {
  }

  public int GetDestinationNetwork() {
    int ret = BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableEntry_GetDestinationNetwork(swigCPtr);
    return ret;
  }

  public void SetDestinationNetwork(int data) {
    BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableEntry_SetDestinationNetwork(swigCPtr, data);
  }

  public int GetPortID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableEntry_GetPortID(swigCPtr);
    return ret;
  }

  public void SetPortID(int data) {
    BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableEntry_SetPortID(swigCPtr, data);
  }

  public int GetPortInfoLength() {
    int ret = BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableEntry_GetPortInfoLength(swigCPtr);
    return ret;
  }

  public int GetPortInfo(string buffer, int buffer_length) {
    int ret = BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableEntry_GetPortInfo(swigCPtr, buffer, buffer_length);
    return ret;
  }

  /// <summary>
  /// buffer_length is passed as given and is not checked against buffer.Length here. The native
  /// return value is returned unchanged.
  /// </summary>
  public int SetPortInfo(byte[] buffer, int buffer_length) {
    int ret = BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableEntry_SetPortInfo(swigCPtr, buffer, buffer_length);
    return ret;
  }

  private HandleRef swigCPtr;
}

}
