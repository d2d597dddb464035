/*
 * Exposes a native port object whose data-link settings are reached through typed views. GetIP,
 * GetEthernet, GetVirtual, GetMSTP and GetPTP each wrap the pointer returned by the native side in
 * a new owning wrapper. GetChoice reports a BACnetDataLinkLayers value, received as an int and
 * cast to the enum. Disposal runs from this class down through CPortBase.
 */
namespace com.veldenor.bacnet {

public class CPort : CPortBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original for its own calls.
  /// </summary>
  internal CPort(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPort_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CPort obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPort() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is one inherited field, so clearing it here makes CPortBase.Dispose, called
        // next, skip delete_CPortBase and only zero its own handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPort(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPort() : this(BACnAPIPINVOKE.new_CPort(), true) {
  }

  /// <summary>
  /// Each call builds a fresh wrapper marked as owner, so every returned wrapper deletes the
  /// pointer it was given when it is disposed.
  /// </summary>
  public CPortIP GetIP() {
    CPortIP ret = new CPortIP(BACnAPIPINVOKE.CPort_GetIP(swigCPtr), true);
    return ret;
  }

  public CPortEthernet GetEthernet() {
    CPortEthernet ret = new CPortEthernet(BACnAPIPINVOKE.CPort_GetEthernet(swigCPtr), true);
    return ret;
  }

  public CPortVirtual GetVirtual() {
    CPortVirtual ret = new CPortVirtual(BACnAPIPINVOKE.CPort_GetVirtual(swigCPtr), true);
    return ret;
  }

  public CPortMSTP GetMSTP() {
    CPortMSTP ret = new CPortMSTP(BACnAPIPINVOKE.CPort_GetMSTP(swigCPtr), true);
    return ret;
  }

  public CPortPTP GetPTP() {
    CPortPTP ret = new CPortPTP(BACnAPIPINVOKE.CPort_GetPTP(swigCPtr), true);
    return ret;
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CPort_GetNetworkNumber(swigCPtr);
    return ret;
  }

  public BACnetDataLinkLayers GetChoice() {
    BACnetDataLinkLayers ret = (BACnetDataLinkLayers)BACnAPIPINVOKE.CPort_GetChoice(swigCPtr);
    return ret;
  }

  public CBACnetCharacterString GetConnectString() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CPort_GetConnectString(swigCPtr), true);
    return ret;
  }

}

}
