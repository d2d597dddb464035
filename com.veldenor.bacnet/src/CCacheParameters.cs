/*
 * Holds cache tuning settings in a native object. Each setter and getter forwards one call with
 * the stored handle and returns the native int or bool result unchanged. An instance can be
 * created on its own or for a given driver. The ReadPropertyMultiple and Tsm quantity setters take
 * a device ID, while the other settings carry no device. Dispose deletes the native object only
 * when this wrapper owns it, then zeroes the handle so a repeated call deletes nothing.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CCacheParameters : CBACnetObj {
  /// <summary>
  /// Points at the derived native object, while the base class is given the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass false for objects owned
  /// elsewhere.
  /// </summary>
  internal CCacheParameters(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CCacheParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCacheParameters obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCacheParameters() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes an explicit Dispose with the finalizer. Clearing swigCMemOwn before the
    // delete keeps a second call from deleting again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CCacheParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CCacheParameters() : this(BACnAPIPINVOKE.new_CCacheParameters__SWIG_0(), true) {
  }

  /// <summary>
  /// A null driver is passed to native code as a zero handle.
  /// </summary>
  public CCacheParameters(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CCacheParameters__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  /// <summary>
  /// The int result is not interpreted here; callers must check it themselves.
  /// </summary>
  public int SetReadPropertyMultipleMaxQuantity(int DeviceID, int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetReadPropertyMultipleMaxQuantity(swigCPtr, DeviceID, qty);
    return ret;
  }

  public int SetMaxTsmQuantity(int DeviceID, int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetMaxTsmQuantity(swigCPtr, DeviceID, qty);
    return ret;
  }

  /// <summary>
  /// Unlike the two setters above, this one and those below take no device ID.
  /// </summary>
  public int SetConsecutiveErrors(int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetConsecutiveErrors(swigCPtr, qty);
    return ret;
  }

  public int GetConsecutiveErrors() {
    int ret = BACnAPIPINVOKE.CCacheParameters_GetConsecutiveErrors(swigCPtr);
    return ret;
  }

  public int SetOfflineDevicePollInterval(int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetOfflineDevicePollInterval(swigCPtr, qty);
    return ret;
  }

  public int GetOfflineDevicePollInterval() {
    int ret = BACnAPIPINVOKE.CCacheParameters_GetOfflineDevicePollInterval(swigCPtr);
    return ret;
  }

  public int SetMaxConcurrentTransactions(int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetMaxConcurrentTransactions(swigCPtr, qty);
    return ret;
  }

  public int GetMaxConcurrentTransactions() {
    int ret = BACnAPIPINVOKE.CCacheParameters_GetMaxConcurrentTransactions(swigCPtr);
    return ret;
  }

  public int SetMaxCacheQuantity(int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetMaxCacheQuantity(swigCPtr, qty);
    return ret;
  }

  public int GetMaxCacheQuantity() {
    int ret = BACnAPIPINVOKE.CCacheParameters_GetMaxCacheQuantity(swigCPtr);
    return ret;
  }

  public int SetCacheExpiryTime(int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetCacheExpiryTime(swigCPtr, qty);
    return ret;
  }

  public int GetCacheExpiryTime() {
    int ret = BACnAPIPINVOKE.CCacheParameters_GetCacheExpiryTime(swigCPtr);
    return ret;
  }

  public int SetMaxTsmPerDevice(int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetMaxTsmPerDevice(swigCPtr, qty);
    return ret;
  }

  public int GetMaxTsmPerDevice() {
    int ret = BACnAPIPINVOKE.CCacheParameters_GetMaxTsmPerDevice(swigCPtr);
    return ret;
  }

  public int SetMaxTsmPerRouter(int qty) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetMaxTsmPerRouter(swigCPtr, qty);
    return ret;
  }

  public int GetMaxTsmPerRouter() {
    int ret = BACnAPIPINVOKE.CCacheParameters_GetMaxTsmPerRouter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool is marshalled to native code, and the native int status is returned as is.
  /// </summary>
  public int SetUseCovProcessIdentifier(bool val) {
    int ret = BACnAPIPINVOKE.CCacheParameters_SetUseCovProcessIdentifier(swigCPtr, val);
    return ret;
  }

  public bool GetUseCovProcessIdentifier() {
    bool ret = BACnAPIPINVOKE.CCacheParameters_GetUseCovProcessIdentifier(swigCPtr);
    return ret;
  }

}

}
