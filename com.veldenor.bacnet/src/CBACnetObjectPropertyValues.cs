using System;

namespace com.veldenor.bacnet {

/// <summary>
/// <p>
/// Container of BACnet Object property values.
/// </p>
/// </summary>
public class CBACnetObjectPropertyValues : CBACnetObj {
  /// <summary>
  /// Native pointer for this type. The base class holds the upcast pointer, which may differ.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, Dispose or the finalizer deletes the native container.
  /// </summary>
  internal CBACnetObjectPropertyValues(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectPropertyValues_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CBACnetObjectPropertyValues obj) {
    // A null wrapper maps to a zero handle. A null driver passed to the driver constructor
    // therefore arrives as a zero pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectPropertyValues() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if ((swigCPtr.Handle != IntPtr.Zero)) {
        // Ownership is cleared before the delete, so a second Dispose skips it.
        if ((swigCMemOwn == true)) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectPropertyValues(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// <p>
/// Default constructor.
/// </p>
/// </summary>
  public CBACnetObjectPropertyValues() : this(BACnAPIPINVOKE.new_CBACnetObjectPropertyValues__SWIG_0(), true) {
  }

  /// <summary>
  /// Create object and set driver.
  /// </summary>
  /// <param name="driver">Pointer to BACnet driver.</param>
  public CBACnetObjectPropertyValues(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectPropertyValues__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  /// <summary>
/// <p>
/// Get const. list of JBACnetObjectPropertyValue.
/// </p>
/// </summary>
/// <returns>
/// <p>
/// Returns reference to const. list of JBACnetObjectPropertyValue.
/// </p>
/// </returns>
  public CBACnetObjectPropertyValuesArray GetObjectPropertyValues() {
    // Each call returns a new wrapper that has its own Dispose, separate from this container's.
    CBACnetObjectPropertyValuesArray ret = new CBACnetObjectPropertyValuesArray(BACnAPIPINVOKE.CBACnetObjectPropertyValues_GetObjectPropertyValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Read property values.
  /// </summary>
  /// <param name="async">If TRUE then read operation performed in asynchronous mode and function returns from control after starting reading. 
/// </param>
  /// <returns>
  /// Returns SPC_SUCCESS or SPC operation error code.
  /// </returns>
  public int Read(int async) {
    // async is passed through unchanged as an int, not a bool. The parameterless overload is the
    // synchronous form. Failure shows only in the return code, because no exception is raised
    // here.
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValues_Read__SWIG_0(swigCPtr, async);
    return ret;
  }

  /// <summary>
  /// Read property values in synchronous mode.
  /// </summary>
  /// <returns>
  /// Returns SPC_SUCCESS or read error code.
  /// </returns>
  public int Read() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValues_Read__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Write property values.
  /// </summary>
  /// <param name="async">If TRUE then write operation performed in asynchronous mode and function returns from control after starting writing. 
/// </param>
  /// <returns>
  /// Returns SPC_SUCCESS or SPC operation error code.
  /// </returns>
  public int Write(int async) {
    // As with Read, failure shows only in the returned code, so callers must test it.
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValues_Write__SWIG_0(swigCPtr, async);
    return ret;
  }

  /// <summary>
  /// Write property values in synchronous mode.
  /// </summary>
  /// <returns>
  /// Returns SPC_SUCCESS or write error code.
  /// </returns>
  public int Write() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValues_Write__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Subscribe values.
  /// </summary>
  /// <returns>
  /// Returns SPC_SUCCESS or subscribe error code.
  /// </returns>
  public int Subscribe() {
    // There is no asynchronous overload, and no pending-exception check as in Copy. Errors arrive
    // only as the return code.
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValues_Subscribe(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unsubscribe values.
  /// </summary>
  /// <returns>
  /// Returns SPC_SUCCESS or unsubscribe error code.
  /// </returns>
  public int Unsubscribe() {
    int ret = BACnAPIPINVOKE.CBACnetObjectPropertyValues_Unsubscribe(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Set/Reset "read required" flag for all parameters.
  /// </summary>
  /// <param name="flag">Flag.
/// </param>
  public void SetReadRequiredFlag(bool flag) {
    // This overwrites the flag on every entry. Make per-entry changes through
    // CBACnetObjectPropertyValue after this call, or they are lost.
    BACnAPIPINVOKE.CBACnetObjectPropertyValues_SetReadRequiredFlag(swigCPtr, flag);
  }

  /// <summary>
  /// Set/Reset "write required" flag for all parameters.
  /// </summary>
  /// <param name="flag">Flag.
/// </param>
  public void SetWriteRequiredFlag(bool flag) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValues_SetWriteRequiredFlag(swigCPtr, flag);
  }

  /// <summary>
  /// Set/Reset "subscribe required" flag for all parameters.
  /// </summary>
  /// <param name="flag">Flag.
/// </param>
  public void SetSubscribeRequiredFlag(bool flag) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValues_SetSubscribeRequiredFlag(swigCPtr, flag);
  }

  /// <summary>
  /// Set/Reset "unsubscribe required" flag for all parameters.
  /// </summary>
  /// <param name="flag">Flag.
/// </param>
  public void SetUnsubscribeRequiredFlag(bool flag) {
    BACnAPIPINVOKE.CBACnetObjectPropertyValues_SetUnsubscribeRequiredFlag(swigCPtr, flag);
  }

  /// <summary>
  /// Check if at least one property value has been updated.
  /// </summary>
  /// <returns>
  /// Returns TRUE if attribute value has been updated.
  /// </returns>
  public bool IsUpdated() {
    bool ret = BACnAPIPINVOKE.CBACnetObjectPropertyValues_IsUpdated(swigCPtr);
    return ret;
  }
}

}
