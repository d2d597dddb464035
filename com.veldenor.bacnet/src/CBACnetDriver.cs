/*
 * Wraps a native driver object and forwards start, stop, network, serialization, EDE file,
 * proprietary data type and application setting calls to BACnAPIPINVOKE. It also hands out new
 * wrappers for registration, message stack, logging, ports, local device, cache and services
 * parameters. Unlike the CBACnetObj-derived wrappers, it stands alone: it holds its own pointer
 * and ownership flag and implements IDisposable directly. Every string goes to native code as a
 * UTF-8 byte array, and most operations report an int return code. Static setting helpers work
 * either with a given driver or with no driver at all.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetDriver : IDisposable {
  /// <summary>
  /// Native driver pointer. HandleRef keeps this wrapper alive during each P/Invoke call, and it is
  /// zeroed once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native driver. It is protected so derived classes see
  /// the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal CBACnetDriver(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CBACnetDriver obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetDriver() {
    // The finalizer takes the same release path as an explicit Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so repeated Dispose calls do not delete twice.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetDriver(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // There is no base Dispose to call, since this class has no wrapper base class.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native driver with no name argument.
  /// </summary>
  public CBACnetDriver() : this(BACnAPIPINVOKE.new_CBACnetDriver__SWIG_0(), true) {
  }

  /// <summary>
  /// A null name makes Encoding.UTF8.GetBytes throw ArgumentNullException before any native call.
  /// The same holds for every string argument in this class.
  /// </summary>
  public CBACnetDriver(string name) : this(BACnAPIPINVOKE.new_CBACnetDriver__SWIG_1(System.Text.Encoding.UTF8.GetBytes(name)), true) {
  }

  public CRegistration GetRegistration() {
    // Each call builds a new wrapper around the returned pointer and passes true as its ownership
    // flag. The other component getters in this class follow the same pattern.
    CRegistration ret = new CRegistration(BACnAPIPINVOKE.CBACnetDriver_GetRegistration(swigCPtr), true);
    return ret;
  }

  public CBACnetMessageStack GetMessageStack() {
    CBACnetMessageStack ret = new CBACnetMessageStack(BACnAPIPINVOKE.CBACnetDriver_GetMessageStack(swigCPtr), true);
    return ret;
  }

  public CLogging GetLogging() {
    CLogging ret = new CLogging(BACnAPIPINVOKE.CBACnetDriver_GetLogging(swigCPtr), true);
    return ret;
  }

  public CPorts GetPorts() {
    CPorts ret = new CPorts(BACnAPIPINVOKE.CBACnetDriver_GetPorts(swigCPtr), true);
    return ret;
  }

  public CBACnetLocalDevice GetLocalDevice() {
    CBACnetLocalDevice ret = new CBACnetLocalDevice(BACnAPIPINVOKE.CBACnetDriver_GetLocalDevice(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The status enum is cast to int, and the result is the native return code.
  /// </summary>
  public virtual int Start(BACnetDeviceStatus system_status) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_Start(swigCPtr, (int)system_status);
    return ret;
  }

  /// <summary>
  /// Two-flag form of Stop; the parameterless Stop below calls a separate native overload.
  /// </summary>
  public int Stop(bool unsubscribe, bool waitForUnsubscriptions) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_Stop__SWIG_0(swigCPtr, unsubscribe, waitForUnsubscriptions);
    return ret;
  }

  public bool ShutdownInProgress() {
    bool ret = BACnAPIPINVOKE.CBACnetDriver_ShutdownInProgress(swigCPtr);
    return ret;
  }

  public virtual int Stop() {
    int ret = BACnAPIPINVOKE.CBACnetDriver_Stop__SWIG_1(swigCPtr);
    return ret;
  }

  public static void SetWhoIsReattemptTime(bool data) {
    // Static, so no driver pointer is passed; the value applies outside any one instance.
    BACnAPIPINVOKE.CBACnetDriver_SetWhoIsReattemptTime(data);
  }

  public static int GetWhoIsReattemptTime() {
    int ret = BACnAPIPINVOKE.CBACnetDriver_GetWhoIsReattemptTime();
    return ret;
  }

  public virtual void StopNetworks() {
    BACnAPIPINVOKE.CBACnetDriver_StopNetworks(swigCPtr);
  }

  public virtual int StartNetworks() {
    int ret = BACnAPIPINVOKE.CBACnetDriver_StartNetworks(swigCPtr);
    return ret;
  }

  public virtual int RestartNetwork(int network) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_RestartNetwork(swigCPtr, network);
    return ret;
  }

  public int LoadObjects() {
    int ret = BACnAPIPINVOKE.CBACnetDriver_LoadObjects(swigCPtr);
    return ret;
  }

  public int Deserialize(SWIGTYPE_p_p_void stream) {
    // The stream wrapper is unwrapped with SWIGTYPE_p_p_void.getCPtr; the file-name overloads
    // below take a UTF-8 path instead.
    int ret = BACnAPIPINVOKE.CBACnetDriver_Deserialize__SWIG_0(swigCPtr, SWIGTYPE_p_p_void.getCPtr(stream));
    return ret;
  }

  public int Serialize(SWIGTYPE_p_p_void stream, bool populate) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_Serialize__SWIG_0(swigCPtr, SWIGTYPE_p_p_void.getCPtr(stream), populate);
    return ret;
  }

  public int Serialize(SWIGTYPE_p_p_void stream) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_Serialize__SWIG_1(swigCPtr, SWIGTYPE_p_p_void.getCPtr(stream));
    return ret;
  }

  public int Serialize(string file_name, bool populate) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_Serialize__SWIG_2(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name), populate);
    return ret;
  }

  public int Serialize(string file_name) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_Serialize__SWIG_3(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name));
    return ret;
  }

  public int JsonSerialize(string file_name) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_JsonSerialize(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name));
    return ret;
  }

  public int JsonDeserialize(string file_name) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_JsonDeserialize(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name));
    return ret;
  }

  public int Deserialize(string file_name) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_Deserialize__SWIG_1(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name));
    return ret;
  }

  public string GetLastError() {
    System.IntPtr ptr = BACnAPIPINVOKE.CBACnetDriver_GetLastError(swigCPtr);
    // Asks the native side for the byte length of the returned UTF-8 text. A zero or negative
    // length returns an empty string, never null.
    int length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(ptr);
    if (length <= 0) return "";
    byte[] bytes = new byte[length];
    // Copies exactly length bytes and decodes them. For a length of 5, bytes 0 to 4 are copied and
    // turned into the string.
    Marshal.Copy(ptr, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, length);
  }

  public int PopulateLocalObjects() {
    int ret = BACnAPIPINVOKE.CBACnetDriver_PopulateLocalObjects(swigCPtr);
    return ret;
  }

  public void RemoveLocalObjects() {
    BACnAPIPINVOKE.CBACnetDriver_RemoveLocalObjects(swigCPtr);
  }

  public CCache GetCache() {
    CCache ret = new CCache(BACnAPIPINVOKE.CBACnetDriver_GetCache(swigCPtr), true);
    return ret;
  }

  public int OpenEDE(string file_name, string state_text_file_name, string delimeter) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_OpenEDE__SWIG_0(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name), System.Text.Encoding.UTF8.GetBytes(state_text_file_name), System.Text.Encoding.UTF8.GetBytes(delimeter));
    return ret;
  }

  public int OpenEDE(string file_name, string state_text_file_name) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_OpenEDE__SWIG_1(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name), System.Text.Encoding.UTF8.GetBytes(state_text_file_name));
    return ret;
  }

  public int SaveEDE(string file_name, string state_text_file_name, string delimeter) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_SaveEDE(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name), System.Text.Encoding.UTF8.GetBytes(state_text_file_name), System.Text.Encoding.UTF8.GetBytes(delimeter));
    return ret;
  }

  public static int SetAppSetting(CBACnetDriver driver, string path, string value) {
    // getCPtr turns a null driver into a zero pointer, so the driver overloads accept null. The
    // overloads without a driver call separate native functions.
    int ret = BACnAPIPINVOKE.CBACnetDriver_SetAppSetting__SWIG_0(CBACnetDriver.getCPtr(driver), System.Text.Encoding.UTF8.GetBytes(path), System.Text.Encoding.UTF8.GetBytes(value));
    return ret;
  }

  public static int SetAppSetting(string path, string value) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_SetAppSetting__SWIG_1(System.Text.Encoding.UTF8.GetBytes(path), System.Text.Encoding.UTF8.GetBytes(value));
    return ret;
  }

  public static int GetAppIntSetting(CBACnetDriver driver, string path) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_GetAppIntSetting__SWIG_0(CBACnetDriver.getCPtr(driver), System.Text.Encoding.UTF8.GetBytes(path));
    return ret;
  }

  public static int GetAppIntSetting(string path) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_GetAppIntSetting__SWIG_1(System.Text.Encoding.UTF8.GetBytes(path));
    return ret;
  }

  public static int SetAppIntSetting(CBACnetDriver driver, string path, int value) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_SetAppIntSetting__SWIG_0(CBACnetDriver.getCPtr(driver), System.Text.Encoding.UTF8.GetBytes(path), value);
    return ret;
  }

  public static int SetAppIntSetting(string path, int value) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_SetAppIntSetting__SWIG_1(System.Text.Encoding.UTF8.GetBytes(path), value);
    return ret;
  }

  public static int GetAppLongSetting(string path) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_GetAppLongSetting(System.Text.Encoding.UTF8.GetBytes(path));
    return ret;
  }

  public static int SetAppLongSetting(string path, int value) {
    int ret = BACnAPIPINVOKE.CBACnetDriver_SetAppLongSetting(System.Text.Encoding.UTF8.GetBytes(path), value);
    return ret;
  }

  public static CBACnetDateTime GetAppDateTimeSetting(string path) {
    // The returned native pointer is wrapped with ownership true, as in the instance getters.
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetDriver_GetAppDateTimeSetting(System.Text.Encoding.UTF8.GetBytes(path)), true);
    return ret;
  }

  public bool SetProprietaryDataType(int vendorId, BACnetObjectType objectType, BACnetPropertyIdentifier propertyIdentifier, BACnetApplicationTagNumber applicationTagNumber) {
    // All three enums are cast to int, and the bool carries the native result.
    bool ret = BACnAPIPINVOKE.CBACnetDriver_SetProprietaryDataType(swigCPtr, vendorId, (int)objectType, (int)propertyIdentifier, (int)applicationTagNumber);
    return ret;
  }

  public BACnetApplicationTagNumber GetProprietaryDataType(int vendorId, BACnetObjectType objectType, BACnetPropertyIdentifier propertyIdentifier, int arrayIndex) {
    // The returned int is cast to BACnetApplicationTagNumber without a range check, so unnamed
    // numbers pass through as enum values.
    BACnetApplicationTagNumber ret = (BACnetApplicationTagNumber)BACnAPIPINVOKE.CBACnetDriver_GetProprietaryDataType(swigCPtr, vendorId, (int)objectType, (int)propertyIdentifier, arrayIndex);
    return ret;
  }

  public CServicesParameters GetServicesParameters() {
    CServicesParameters ret = new CServicesParameters(BACnAPIPINVOKE.CBACnetDriver_GetServicesParameters(swigCPtr), true);
    return ret;
  }

  public virtual BACNET_EDIT_DIALOG EditPorts(string file_name) {
    // The int result is cast to BACNET_EDIT_DIALOG. Like Start, Stop and the network methods, this
    // is virtual, so a subclass can replace the managed call.
    BACNET_EDIT_DIALOG ret = (BACNET_EDIT_DIALOG)BACnAPIPINVOKE.CBACnetDriver_EditPorts(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name));
    return ret;
  }

  public virtual BACNET_EDIT_DIALOG EditDevice(string file_name) {
    BACNET_EDIT_DIALOG ret = (BACNET_EDIT_DIALOG)BACnAPIPINVOKE.CBACnetDriver_EditDevice(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name));
    return ret;
  }

  public void SetDefaultCharacterSet(int type) {
    // Takes a raw int with no enum cast.
    BACnAPIPINVOKE.CBACnetDriver_SetDefaultCharacterSet(swigCPtr, type);
  }

}
}
