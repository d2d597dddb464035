/*
 * Wraps a native remoting client driver so managed code can set the host, port, user and password,
 * start, stop or restart a server, start and stop the driver, open edit dialogs and invoke
 * web-service actions. Each method passes the stored native pointer to a BACnAPIPINVOKE entry
 * point and converts strings, enums and wrapper objects on the way in or out. After Dispose the
 * stored pointer is zero, and every call still passes it on.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetRemotingClientDriver : CBACnetDriver {
  /// <summary>
  /// Pointer to the native object, typed as this class; the base constructor receives the upcast
  /// form of the same pointer, so both refer to one native instance.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetRemotingClientDriver(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetRemotingClientDriver_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetRemotingClientDriver obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetRemotingClientDriver() {
    Dispose();
  }
  /// <summary>
  /// Runs from both Dispose and the finalizer. Inside the lock the handle is zeroed, so a second
  /// call skips the native delete. The delete happens only while the inherited ownership flag is
  /// set, and the flag is cleared before the delete call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetRemotingClientDriver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs last, after this class has released and zeroed its own pointer.
      base.Dispose();
    }
  }

  public CBACnetRemotingClientDriver() : this(BACnAPIPINVOKE.new_CBACnetRemotingClientDriver(), true) {
  }

  /// <summary>
  /// The string is passed as UTF-8 bytes; a null argument makes Encoding.GetBytes throw
  /// ArgumentNullException before any native call is made.
  /// </summary>
  public void SetHost(string host) {
    BACnAPIPINVOKE.CBACnetRemotingClientDriver_SetHost(swigCPtr, System.Text.Encoding.UTF8.GetBytes(host));
  }

  public void SetPort(int port) {
    BACnAPIPINVOKE.CBACnetRemotingClientDriver_SetPort(swigCPtr, port);
  }

  public void SetUser(string user) {
    BACnAPIPINVOKE.CBACnetRemotingClientDriver_SetUser(swigCPtr, System.Text.Encoding.UTF8.GetBytes(user));
  }

  public void SetPassword(string password) {
    BACnAPIPINVOKE.CBACnetRemotingClientDriver_SetPassword(swigCPtr, System.Text.Encoding.UTF8.GetBytes(password));
  }

  /// <summary>
  /// Reads a UTF-8 string from native memory. The length callback gives a byte count n, then n
  /// bytes are copied into a managed buffer and decoded. A count of zero or less returns an empty
  /// string without copying.
  /// </summary>
  public string GetHost() {
  byte[] buffer;
  int n;
  IntPtr cPtr = BACnAPIPINVOKE.CBACnetRemotingClientDriver_GetHost(swigCPtr);
  n = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
  if (n <= 0) return "";
  else {
     buffer = new byte[n];
     Marshal.Copy(cPtr, buffer, 0, buffer.Length);
     return System.Text.Encoding.UTF8.GetString(buffer, 0, n);
  }
}

  public int GetPort() {
    int ret = BACnAPIPINVOKE.CBACnetRemotingClientDriver_GetPort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same length, copy and decode steps as GetHost, applied to the user name.
  /// </summary>
  public string GetUser() {
  byte[] buffer;
  int n;
  IntPtr cPtr = BACnAPIPINVOKE.CBACnetRemotingClientDriver_GetUser(swigCPtr);
  n = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
  if (n <= 0) return "";
  else {
     buffer = new byte[n];
     Marshal.Copy(cPtr, buffer, 0, buffer.Length);
     return System.Text.Encoding.UTF8.GetString(buffer, 0, n);
  }
}

  /// <summary>
  /// Same steps again for the password; an empty result also stands for a count of zero or less.
  /// </summary>
  public string GetPassword() {
  byte[] buffer;
  int n;
  IntPtr cPtr = BACnAPIPINVOKE.CBACnetRemotingClientDriver_GetPassword(swigCPtr);
  n = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);
  if (n <= 0) return "";
  else {
     buffer = new byte[n];
     Marshal.Copy(cPtr, buffer, 0, buffer.Length);
     return System.Text.Encoding.UTF8.GetString(buffer, 0, n);
  }
}

  public int StartServer() {
    int ret = BACnAPIPINVOKE.CBACnetRemotingClientDriver_StartServer(swigCPtr);
    return ret;
  }

  public int StopServer() {
    int ret = BACnAPIPINVOKE.CBACnetRemotingClientDriver_StopServer(swigCPtr);
    return ret;
  }

  public int RestartServer() {
    int ret = BACnAPIPINVOKE.CBACnetRemotingClientDriver_RestartServer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The device status enum crosses the boundary as its int value.
  /// </summary>
  public override int Start(BACnetDeviceStatus deviceStatus) {
    int ret = BACnAPIPINVOKE.CBACnetRemotingClientDriver_Start(swigCPtr, (int)deviceStatus);
    return ret;
  }

  public override int Stop() {
    int ret = BACnAPIPINVOKE.CBACnetRemotingClientDriver_Stop(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result is cast to BACNET_EDIT_DIALOG with no range check, so an unknown code
  /// becomes an unnamed enum value.
  /// </summary>
  public override BACNET_EDIT_DIALOG EditPorts([MarshalAs(UnmanagedType.LPStr)] string file_name) {
    BACNET_EDIT_DIALOG ret = (BACNET_EDIT_DIALOG)BACnAPIPINVOKE.CBACnetRemotingClientDriver_EditPorts(swigCPtr, file_name);
    return ret;
  }

  public override BACNET_EDIT_DIALOG EditDevice([MarshalAs(UnmanagedType.LPStr)] string file_name) {
    BACNET_EDIT_DIALOG ret = (BACNET_EDIT_DIALOG)BACnAPIPINVOKE.CBACnetRemotingClientDriver_EditDevice(swigCPtr, file_name);
    return ret;
  }

  /// <summary>
  /// Null request or response wrappers are sent as zero pointers through getCPtr; the int result is
  /// the native return code, unchanged.
  /// </summary>
  public int InvokeAction(string className, WebServiceAction request, WebServiceAction response) {
    int ret = BACnAPIPINVOKE.CBACnetRemotingClientDriver_InvokeAction(swigCPtr, className, WebServiceAction.getCPtr(request), WebServiceAction.getCPtr(response));
    return ret;
  }

}

}
