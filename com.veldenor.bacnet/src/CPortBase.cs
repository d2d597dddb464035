/*
 * Holds port settings that CPortIP, CPortEthernet, CPortMSTP and CPort inherit: a connect string
 * and a routing-disable flag, each stored on the native object through its pointer. Every subclass
 * chains its Dispose into this one.
 */
namespace com.veldenor.bacnet {

public class CPortBase : CBACnetObj {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CPortBase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPortBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CPortBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPortBase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPortBase(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPortBase() : this(BACnAPIPINVOKE.new_CPortBase(), true) {
  }

  public void SetConnectString(string connect_string) {
    // A null string makes Encoding.UTF8.GetBytes throw ArgumentNullException before the native
    // call. The bytes are passed as produced, with no terminator added.
    BACnAPIPINVOKE.CPortBase_SetConnectString(swigCPtr, System.Text.Encoding.UTF8.GetBytes(connect_string));
  }

  public bool GetDisableRouting() {
    bool ret = BACnAPIPINVOKE.CPortBase_GetDisableRouting(swigCPtr);
    return ret;
  }

  public void SetDisableRouting(bool data) {
    BACnAPIPINVOKE.CPortBase_SetDisableRouting(swigCPtr, data);
  }

}

}
