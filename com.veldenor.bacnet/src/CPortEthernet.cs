/*
 * Configures an Ethernet port on the native side. Network number, description, adapter index and
 * MAC address are set and read back through the instance pointer. GetAdapterQty and GetAdapterName
 * let a caller list adapters by index. Strings go out as UTF-8 bytes and come back by copying a
 * native UTF-8 buffer of a reported length.
 */
namespace com.veldenor.bacnet {

public class CPortEthernet : CPortBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CPortEthernet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPortEthernet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CPortEthernet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPortEthernet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPortEthernet(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPortEthernet() : this(BACnAPIPINVOKE.new_CPortEthernet(), true) {
  }

  public void SetNetworkNumber(int data) {
    BACnAPIPINVOKE.CPortEthernet_SetNetworkNumber(swigCPtr, data);
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CPortEthernet_GetNetworkNumber(swigCPtr);
    return ret;
  }

  public void SetDescription(string data) {
    BACnAPIPINVOKE.CPortEthernet_SetDescription(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public string GetDescription() {
    // The length comes from a native callback, not from a scan for a terminator. Zero or a
    // negative value returns an empty string; otherwise exactly that many bytes are copied and
    // decoded. For example, a reported length of 9 gives a 9-byte array decoded as UTF-8.
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortEthernet_GetDescription(swigCPtr); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  public void SetNIC(int data) {
    BACnAPIPINVOKE.CPortEthernet_SetNIC(swigCPtr, data);
  }

  public int GetNIC() {
    int ret = BACnAPIPINVOKE.CPortEthernet_GetNIC(swigCPtr);
    return ret;
  }

  /// <summary>
  /// length travels separately from the array and is not checked against data.Length here.
  /// </summary>
  public void SetMACAddress(byte[] data, int length) {
    BACnAPIPINVOKE.CPortEthernet_SetMACAddress(swigCPtr, data, length);
  }

  public int GetMACAddressLength() {
    int ret = BACnAPIPINVOKE.CPortEthernet_GetMACAddressLength(swigCPtr);
    return ret;
  }

  public byte[] GetMACAddressData() {
    // The return value of this call is discarded. The array comes from the GetBytes call that
    // follows, so the two calls must stay in this order.
    BACnAPIPINVOKE.CPortEthernet_GetMACAddressData(swigCPtr);
    return BACnAPIPINVOKE.GetBytes();
  }

  /// <summary>
  /// NIC is an adapter index passed straight through. The name string is read with the same steps
  /// as GetDescription.
  /// </summary>
  public string GetAdapterName(int NIC) {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortEthernet_GetAdapterName(swigCPtr, NIC); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  public int GetAdapterQty() {
    int ret = BACnAPIPINVOKE.CPortEthernet_GetAdapterQty(swigCPtr);
    return ret;
  }

}

}
