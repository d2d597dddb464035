/*
 * Wraps a native point-to-point port object so managed code can read and write its network number,
 * serial line settings, description, dial string, password and connect flag. Every accessor passes
 * the stored native pointer to one BACnAPIPINVOKE function. Strings go down as UTF-8 byte arrays
 * and come back by copying a native UTF-8 buffer into a managed string. The public constructor
 * creates the native object and takes ownership of it, and Dispose (also reached from the
 * finalizer) releases it, after which accessors pass a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CPortPTP : CPortBase {
  /// <summary>
  /// Pointer to the native object as this derived type, while the base class keeps the upcast
  /// pointer. Holding it in a HandleRef keeps this wrapper reachable until each native call
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  internal CPortPTP(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPortPTP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this port to native calls; a null argument becomes a zero handle
  /// rather than a null reference exception.
  /// </summary>
  internal static HandleRef getCPtr(CPortPTP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPortPTP() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before the native delete, so a second Dispose from the finalizer or
  /// another thread finds it false and never deletes twice. The handle is zeroed even when this
  /// wrapper did not own the object, and base.Dispose then releases the base pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPortPTP(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPortPTP() : this(BACnAPIPINVOKE.new_CPortPTP(), true) {
  }

  public void SetNetworkNumber(int data) {
    BACnAPIPINVOKE.CPortPTP_SetNetworkNumber(swigCPtr, data);
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CPortPTP_GetNetworkNumber(swigCPtr);
    return ret;
  }

  public void SetDescription(string data) {
    // UTF8.GetBytes throws ArgumentNullException for a null string, so null never reaches the
    // native call.
    BACnAPIPINVOKE.CPortPTP_SetDescription(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public string GetDescription() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CPortPTP_GetDescription(swigCPtr);
    // The callback returns a byte count, not a character count. For example, "Lüfter" is 7 bytes
    // for 6 characters, and all 7 bytes are copied and then decoded.
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    // A length of zero or less skips the copy and yields the empty string, never null.
    return "";
  }

  public void SetPort(int data) {
    BACnAPIPINVOKE.CPortPTP_SetPort(swigCPtr, data);
  }

  public int GetPort() {
    int ret = BACnAPIPINVOKE.CPortPTP_GetPort(swigCPtr);
    return ret;
  }

  public void SetBaudrate(int data) {
    BACnAPIPINVOKE.CPortPTP_SetBaudrate(swigCPtr, data);
  }

  public int GetBaudrate() {
    int ret = BACnAPIPINVOKE.CPortPTP_GetBaudrate(swigCPtr);
    return ret;
  }

  public void SetDatabits(int data) {
    BACnAPIPINVOKE.CPortPTP_SetDatabits(swigCPtr, data);
  }

  public int GetDatabits() {
    int ret = BACnAPIPINVOKE.CPortPTP_GetDatabits(swigCPtr);
    return ret;
  }

  public void SetStopbits(int data) {
    BACnAPIPINVOKE.CPortPTP_SetStopbits(swigCPtr, data);
  }

  public int GetStopbits() {
    int ret = BACnAPIPINVOKE.CPortPTP_GetStopbits(swigCPtr);
    return ret;
  }

  public void SetHandshaking(int data) {
    BACnAPIPINVOKE.CPortPTP_SetHandshaking(swigCPtr, data);
  }

  public int GetHandshaking() {
    int ret = BACnAPIPINVOKE.CPortPTP_GetHandshaking(swigCPtr);
    return ret;
  }

  public void SetDialString(string data) {
    BACnAPIPINVOKE.CPortPTP_SetDialString(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public string GetDialString() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CPortPTP_GetDialString(swigCPtr);
    // This uses the same copy-and-decode steps as GetDescription, and a zero length also returns
    // "".
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    return "";
  }

  public void SetPassword(string data) {
    BACnAPIPINVOKE.CPortPTP_SetPassword(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public string GetPassword() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CPortPTP_GetPassword(swigCPtr);
    // Like the other string getters, this yields "" when the native length is zero or less.
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    return "";
  }

  public void SetConnectFlag(bool data) {
    BACnAPIPINVOKE.CPortPTP_SetConnectFlag(swigCPtr, data);
  }

  public bool GetConnectFlag() {
    bool ret = BACnAPIPINVOKE.CPortPTP_GetConnectFlag(swigCPtr);
    return ret;
  }

}
}
