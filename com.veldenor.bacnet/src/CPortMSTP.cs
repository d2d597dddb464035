/*
 * Configures an MS/TP serial port on the native side through pairs of int setters and getters.
 * These cover network number, serial parameters such as port, baud rate, data bits, stop bits and
 * handshaking, and protocol fields such as MaxMaster and MaxInfoFrames. Every value is passed as
 * given to the native object through this wrapper's pointer, with no range checks here. The
 * description is the only member that travels as UTF-8 text.
 */
namespace com.veldenor.bacnet {

public class CPortMSTP : CPortBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// CPortBase gets the upcast pointer, and this class keeps the original for the CPortMSTP_ entry
  /// points.
  /// </summary>
  internal CPortMSTP(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPortMSTP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CPortMSTP obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPortMSTP() {
    Dispose();
  }

  /// <summary>
  /// Runs before CPortBase.Dispose. The inherited ownership flag is cleared here, so only
  /// delete_CPortMSTP frees the object and the base just zeroes its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPortMSTP(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object. A port obtained from CPort.GetMSTP is also created as
  /// owner, so either way the wrapper frees what it holds.
  /// </summary>
  public CPortMSTP() : this(BACnAPIPINVOKE.new_CPortMSTP(), true) {
  }

  public void SetNetworkNumber(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetNetworkNumber(swigCPtr, data);
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetNetworkNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Throws ArgumentNullException for a null value via Encoding.UTF8.GetBytes before reaching the
  /// native side.
  /// </summary>
  public void SetDescription(string data) {
    BACnAPIPINVOKE.CPortMSTP_SetDescription(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  /// <summary>
  /// Returns "" when the native length callback reports 0 or less. Otherwise it copies that many
  /// bytes, so 12 reported bytes, for example, become a 12-byte array decoded as UTF-8.
  /// </summary>
  public string GetDescription() {
    byte[] tr2_string; 
		System.IntPtr tr2_pre_string = BACnAPIPINVOKE.CPortMSTP_GetDescription(swigCPtr); 
		int tr2_length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(tr2_pre_string);
		if (tr2_length <= 0) return "";
		tr2_string = new byte[tr2_length];
		System.Runtime.InteropServices.Marshal.Copy(tr2_pre_string, tr2_string, 0, tr2_string.Length);
		string tr2_res_string = System.Text.Encoding.UTF8.GetString(tr2_string, 0, tr2_length);
		return tr2_res_string;
  }

  public void SetPort(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetPort(swigCPtr, data);
  }

  public int GetPort() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetPort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The baud rate travels as a plain int; the wrapper neither validates it nor maps it to a list
  /// of rates.
  /// </summary>
  public void SetBaudrate(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetBaudrate(swigCPtr, data);
  }

  public int GetBaudrate() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetBaudrate(swigCPtr);
    return ret;
  }

  public void SetDatabits(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetDatabits(swigCPtr, data);
  }

  public int GetDatabits() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetDatabits(swigCPtr);
    return ret;
  }

  public void SetStopbits(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetStopbits(swigCPtr, data);
  }

  public int GetStopbits() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetStopbits(swigCPtr);
    return ret;
  }

  public void SetHandshaking(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetHandshaking(swigCPtr, data);
  }

  public int GetHandshaking() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetHandshaking(swigCPtr);
    return ret;
  }

  public void SetTS(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetTS(swigCPtr, data);
  }

  public int GetTS() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetTS(swigCPtr);
    return ret;
  }

  public void SetSlot(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetSlot(swigCPtr, data);
  }

  public int GetSlot() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetSlot(swigCPtr);
    return ret;
  }

  public void SetMaxInfoFrames(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetMaxInfoFrames(swigCPtr, data);
  }

  public int GetMaxInfoFrames() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetMaxInfoFrames(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stored as given, with no bound applied on this side.
  /// </summary>
  public void SetMaxMaster(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetMaxMaster(swigCPtr, data);
  }

  public int GetMaxMaster() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetMaxMaster(swigCPtr);
    return ret;
  }

  public void SetMinOctets(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetMinOctets(swigCPtr, data);
  }

  public int GetMinOctets() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetMinOctets(swigCPtr);
    return ret;
  }

  public void SetNoToken(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetNoToken(swigCPtr, data);
  }

  public int GetNoToken() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetNoToken(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Poll, ReplyTimeout, UsageDelay and UseageTimeout follow the same pattern: one int in and one
  /// int out, with no conversion.
  /// </summary>
  public void SetPoll(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetPoll(swigCPtr, data);
  }

  public int GetPoll() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetPoll(swigCPtr);
    return ret;
  }

  public void SetReplyTimeout(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetReplyTimeout(swigCPtr, data);
  }

  public int GetReplyTimeout() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetReplyTimeout(swigCPtr);
    return ret;
  }

  public void SetUsageDelay(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetUsageDelay(swigCPtr, data);
  }

  public int GetUsageDelay() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetUsageDelay(swigCPtr);
    return ret;
  }

  public void SetUseageTimeout(int data) {
    BACnAPIPINVOKE.CPortMSTP_SetUseageTimeout(swigCPtr, data);
  }

  public int GetUseageTimeout() {
    int ret = BACnAPIPINVOKE.CPortMSTP_GetUseageTimeout(swigCPtr);
    return ret;
  }

}

}
