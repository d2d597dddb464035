/*
 * Wraps a native CBACnetFaultParameterExtended object that holds a vendor id, an extended fault
 * type and a sequence of parameters. The two integer fields are read and written through direct
 * native calls. GetParameters hands back a separate wrapper around the sequence. Dispose releases
 * the native object only when ownership was granted at construction.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetFaultParameterExtended : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetFaultParameterExtended(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFaultParameterExtended_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFaultParameterExtended obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFaultParameterExtended() {
    Dispose();
  }

  /// <summary>
  /// The finalizer and explicit calls share this method. The lock and the zero-handle check mean
  /// the native delete runs at most once per wrapper.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFaultParameterExtended(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is handled, finalization is suppressed, so the finalizer does not
      // call Dispose again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFaultParameterExtended() : this(BACnAPIPINVOKE.new_CBACnetFaultParameterExtended(), true) {
  }

  public int Copy(CBACnetFaultParameterExtended source) {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterExtended_Copy(swigCPtr, CBACnetFaultParameterExtended.getCPtr(source));
    // If the native side raised an exception during Copy, it is parked in SWIGPendingException and
    // rethrown here before any result is returned.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetVendorId() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterExtended_GetVendorId(swigCPtr);
    return ret;
  }

  public void SetVendorId(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtended_SetVendorId(swigCPtr, data);
  }

  public int GetExtendedFaultType() {
    int ret = BACnAPIPINVOKE.CBACnetFaultParameterExtended_GetExtendedFaultType(swigCPtr);
    return ret;
  }

  public void SetExtendedFaultType(int data) {
    BACnAPIPINVOKE.CBACnetFaultParameterExtended_SetExtendedFaultType(swigCPtr, data);
  }

  public CSequenceOfBACnetFaultParameterExtendedItem GetParameters() {
    // The sequence wrapper is created as owner, so its own Dispose or finalizer deletes the native
    // sequence it was handed.
    CSequenceOfBACnetFaultParameterExtendedItem ret = new CSequenceOfBACnetFaultParameterExtendedItem(BACnAPIPINVOKE.CBACnetFaultParameterExtended_GetParameters(swigCPtr), true);
    return ret;
  }
}

}
