/*
 * Wraps a native property access result so managed code can read the object, device and property
 * identifiers, the array index, and a value or an error. Only the property identifier and the
 * array index can be set. Every method forwards the held native pointer to BACnAPIPINVOKE. Native
 * memory follows the ownership flag given at construction: an owning wrapper deletes its native
 * object once, on Dispose or on finalization.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetPropertyAccessResult : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own native type, while swigCPtr keeps
  /// this class's pointer. Wrapping it in a HandleRef keeps this wrapper reachable for the length
  /// of each native call that uses it.
  /// </summary>
  internal CBACnetPropertyAccessResult(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetPropertyAccessResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetPropertyAccessResult obj) {
    // A null wrapper maps to a zero handle, so a call such as Copy(null) passes a null native
    // pointer instead of throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetPropertyAccessResult() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterwards.
    // A second Dispose, including the one from the finalizer, therefore skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetPropertyAccessResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetPropertyAccessResult() : this(BACnAPIPINVOKE.new_CBACnetPropertyAccessResult(), true) {
  }

  public int Copy(CBACnetPropertyAccessResult source) {
    int ret = BACnAPIPINVOKE.CBACnetPropertyAccessResult_Copy(swigCPtr, CBACnetPropertyAccessResult.getCPtr(source));
    // An error the native side records during the copy is rethrown here as a managed exception.
    // Copy is the only method in this class that checks for one.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CBACnetObjectIdentifier GetObjectIdentifier() {
    // The new wrapper is marked as owner, so disposing or finalizing the returned identifier
    // deletes the native object behind the returned pointer.
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetPropertyAccessResult_GetObjectIdentifier(swigCPtr), true);
    return ret;
  }

  public int GetPropertyIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetPropertyAccessResult_GetPropertyIdentifier(swigCPtr);
    return ret;
  }

  public void SetPropertyIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetPropertyAccessResult_SetPropertyIdentifier(swigCPtr, data);
  }

  public int GetArrayIndex() {
    int ret = BACnAPIPINVOKE.CBACnetPropertyAccessResult_GetArrayIndex(swigCPtr);
    return ret;
  }

  public void SetArrayIndex(int data) {
    BACnAPIPINVOKE.CBACnetPropertyAccessResult_SetArrayIndex(swigCPtr, data);
  }

  public CBACnetObjectIdentifier GetDeviceIdentifier() {
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetPropertyAccessResult_GetDeviceIdentifier(swigCPtr), true);
    return ret;
  }

  public BACnetReadAccessReadResultType GetChoice() {
    // The native int is cast without a range check, so a number outside
    // BACnetReadAccessReadResultType still comes back as that raw number.
    BACnetReadAccessReadResultType ret = (BACnetReadAccessReadResultType)BACnAPIPINVOKE.CBACnetPropertyAccessResult_GetChoice(swigCPtr);
    return ret;
  }

  public CBACnetAny GetValue() {
    // Both GetValue and GetError are callable whatever GetChoice returns, because the wrapper
    // doesn't check the choice first. Each returns an owning wrapper.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetPropertyAccessResult_GetValue(swigCPtr), true);
    return ret;
  }

  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetPropertyAccessResult_GetError(swigCPtr), true);
    return ret;
  }

}

}
