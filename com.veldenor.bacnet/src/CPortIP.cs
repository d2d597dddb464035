/*
 * Configures a BACnet/IP port on the native side. It covers network number, description, IP
 * address, subnet mask, UDP port, a list of BBMD addresses and ports, foreign-device limits and
 * adapter selection. Instance members act on the pointer held by this wrapper. The BBMD
 * remote-management flag and the BDT file name are static and reach the native side without any
 * instance. Strings are sent as UTF-8 byte arrays and read back by copying a native buffer whose
 * length a callback reports, and several BBMD members come in pairs, one without an index and one
 * taking an index.
 */
namespace com.veldenor.bacnet {

public class CPortIP : CPortBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// CPortBase gets the upcast pointer while this wrapper keeps the original, so two handles refer
  /// to the same native object at different levels.
  /// </summary>
  internal CPortIP(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPortIP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CPortIP obj) {
    // A null wrapper yields a zero handle, so a native call receiving it gets a null pointer
    // rather than a .NET exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPortIP() {
    Dispose();
  }

  /// <summary>
  /// Runs before CPortBase.Dispose. Clearing the shared ownership flag here means only
  /// delete_CPortIP frees the native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPortIP(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CPortIP() : this(BACnAPIPINVOKE.new_CPortIP(), true) {
  }

  public void SetNetworkNumber(int data) {
    BACnAPIPINVOKE.CPortIP_SetNetworkNumber(swigCPtr, data);
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CPortIP_GetNetworkNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data makes Encoding.UTF8.GetBytes throw ArgumentNullException before any native call,
  /// and the same holds for every string setter in this class.
  /// </summary>
  public void SetDescription(string data) {
    BACnAPIPINVOKE.CPortIP_SetDescription(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public string GetDescription() {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortIP_GetDescription(swigCPtr); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  public void SetIPAddress(string data) {
    BACnAPIPINVOKE.CPortIP_SetIPAddress(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  /// <summary>
  /// A reported length of 0 or less returns "" without reading the buffer. Otherwise, for a length
  /// of 11, for example, eleven bytes are copied and decoded as UTF-8.
  /// </summary>
  public string GetIPAddress() {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortIP_GetIPAddress(swigCPtr); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  public string GetIDX() {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortIP_GetIDX(swigCPtr); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  public void SetIDX(string data) {
    BACnAPIPINVOKE.CPortIP_SetIDX(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public void SetSubnetMask(string data) {
    BACnAPIPINVOKE.CPortIP_SetSubnetMask(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public string GetSubnetMask() {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortIP_GetSubnetMask(swigCPtr); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  /// <summary>
  /// This overload takes no index. The indexed form below passes index through unchanged, with no
  /// range check against GetBBMDQty.
  /// </summary>
  public void SetBBMDAddress(string data) {
    BACnAPIPINVOKE.CPortIP_SetBBMDAddress__SWIG_0(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public void SetBBMDAddress(string data, int index) {
    BACnAPIPINVOKE.CPortIP_SetBBMDAddress__SWIG_1(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data), index);
  }

  /// <summary>
  /// Static: no port pointer is passed, so the flag is not tied to any one CPortIP instance.
  /// </summary>
  public static void SetBbmdRemoteManagementEnable(bool data) {
    BACnAPIPINVOKE.CPortIP_SetBbmdRemoteManagementEnable(data);
  }

  public static bool GetBbmdRemoteManagementEnable() {
    bool ret = BACnAPIPINVOKE.CPortIP_GetBbmdRemoteManagementEnable();
    return ret;
  }

  /// <summary>
  /// Static like the remote-management flag; the file name goes out as UTF-8 bytes.
  /// </summary>
  public static void SetBDTFileName(string fileName) {
    BACnAPIPINVOKE.CPortIP_SetBDTFileName(System.Text.Encoding.UTF8.GetBytes(fileName));
  }

  /// <summary>
  /// Uses the same copy-and-decode steps as the instance getters, but the native call takes no port
  /// pointer.
  /// </summary>
  public static string GetBDTFileName() {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortIP_GetBDTFileName(); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  public string GetBBMDAddress() {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortIP_GetBBMDAddress__SWIG_0(swigCPtr); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  /// <summary>
  /// index is passed through unchanged, and no check against GetBBMDQty is made on this side.
  /// </summary>
  public string GetBBMDAddress(int index) {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortIP_GetBBMDAddress__SWIG_1(swigCPtr, index); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  public void SetUDPPort(int data) {
    BACnAPIPINVOKE.CPortIP_SetUDPPort(swigCPtr, data);
  }

  public int GetUDPPort() {
    int ret = BACnAPIPINVOKE.CPortIP_GetUDPPort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads the count straight from the native object. Use it to bound the index given to
  /// GetBBMDAddress(int) and GetBBMDUDPPort(int).
  /// </summary>
  public int GetBBMDQty() {
    int ret = BACnAPIPINVOKE.CPortIP_GetBBMDQty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The count is handed over as given; this side does not compare it with the number of addresses
  /// set through SetBBMDAddress.
  /// </summary>
  public void SetBBMDQty(int data) {
    BACnAPIPINVOKE.CPortIP_SetBBMDQty(swigCPtr, data);
  }

  public void SetBBMDUDPPort(int data) {
    BACnAPIPINVOKE.CPortIP_SetBBMDUDPPort__SWIG_0(swigCPtr, data);
  }

  /// <summary>
  /// index is passed through as given, like the indexed address setter.
  /// </summary>
  public void SetBBMDUDPPort(int data, int index) {
    BACnAPIPINVOKE.CPortIP_SetBBMDUDPPort__SWIG_1(swigCPtr, data, index);
  }

  public int GetBBMDUDPPort() {
    int ret = BACnAPIPINVOKE.CPortIP_GetBBMDUDPPort__SWIG_0(swigCPtr);
    return ret;
  }

  public int GetBBMDUDPPort(int index) {
    int ret = BACnAPIPINVOKE.CPortIP_GetBBMDUDPPort__SWIG_1(swigCPtr, index);
    return ret;
  }

  public void SetBBMDMaxForeignDevices(int data) {
    BACnAPIPINVOKE.CPortIP_SetBBMDMaxForeignDevices(swigCPtr, data);
  }

  public int GetBBMDMaxForeignDevices() {
    int ret = BACnAPIPINVOKE.CPortIP_GetBBMDMaxForeignDevices(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value goes through unchanged as an int, with no unit conversion done here.
  /// </summary>
  public void SetForegnDeviceExpiryTime(int data) {
    BACnAPIPINVOKE.CPortIP_SetForegnDeviceExpiryTime(swigCPtr, data);
  }

  public int GetForegnDeviceExpiryTime() {
    int ret = BACnAPIPINVOKE.CPortIP_GetForegnDeviceExpiryTime(swigCPtr);
    return ret;
  }

  public void SetEth(int data) {
    BACnAPIPINVOKE.CPortIP_SetEth(swigCPtr, data);
  }

  public int GetEth() {
    int ret = BACnAPIPINVOKE.CPortIP_GetEth(swigCPtr);
    return ret;
  }

  public void SetEthEx(string data) {
    BACnAPIPINVOKE.CPortIP_SetEthEx(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public string GetEthEx() {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortIP_GetEthEx(swigCPtr); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

}

}
