/*
 * Wraps a native virtual port object, exposing its network number, description, MAC address bytes
 * and the collection of virtual devices behind it. Each accessor forwards the derived pointer to a
 * BACnAPIPINVOKE function. Ownership and disposal follow the same pattern as the other port
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CPortVirtual : CPortBase {
  private HandleRef swigCPtr;

  internal CPortVirtual(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CPortVirtual_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPortVirtual obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPortVirtual() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CPortVirtual(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPortVirtual() : this(BACnAPIPINVOKE.new_CPortVirtual(), true) {
  }

  public void SetNetworkNumber(int data) {
    BACnAPIPINVOKE.CPortVirtual_SetNetworkNumber(swigCPtr, data);
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CPortVirtual_GetNetworkNumber(swigCPtr);
    return ret;
  }

  public CVirtualDevices GetVirtualDevices() {    
    // The collection wrapper is built with ownership true, so disposing or finalizing it runs the
    // native delete on the pointer this call returned.
    CVirtualDevices ret = new CVirtualDevices(BACnAPIPINVOKE.CPortVirtual_GetVirtualDevices(swigCPtr), true);
    return ret;
  }

  public void SetDescription(string data) {
    BACnAPIPINVOKE.CPortVirtual_SetDescription(swigCPtr, System.Text.Encoding.UTF8.GetBytes(data));
  }

  public string GetDescription() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CPortVirtual_GetDescription(swigCPtr);
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    return "";
  }

  public void SetMACAddress(byte[] data, int length) {
    // The byte count is passed apart from the array and is not compared with data.Length here, so
    // the caller keeps the two consistent.
    BACnAPIPINVOKE.CPortVirtual_SetMACAddress(swigCPtr, data, length);
  }

  public int GetMACAddressLength() {
    int ret = BACnAPIPINVOKE.CPortVirtual_GetMACAddressLength(swigCPtr);
    return ret;
  }

  public byte[] GetMACAddressData() {
    // The return value of this native call is discarded. The bytes are fetched by the following
    // GetBytes call, so these two calls must stay in this order.
    BACnAPIPINVOKE.CPortVirtual_GetMACAddressData(swigCPtr);
    return BACnAPIPINVOKE.GetBytes();
  }

}
}
