/*
 * Wraps a native collection of local BACnet devices that are addressed by an integer instance
 * number. It offers adding, removing and looking up devices by instance, and positional access
 * through Size and Item. The collection and every device wrapper it returns are created as owners
 * of their native objects.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CVirtualDevices : CBACnetObj {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the original pointer used by every
  /// call below.
  /// </summary>
  internal CVirtualDevices(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CVirtualDevices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CVirtualDevices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CVirtualDevices() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native collection only when this wrapper owns it, then zeroes the handle so repeat
  /// calls do nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CVirtualDevices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CVirtualDevices() : this(BACnAPIPINVOKE.new_CVirtualDevices(), true) {
  }

  /// <summary>
  /// The returned device wrapper is created with ownership set to true, as in GetDevice and Item.
  /// </summary>
  public CBACnetLocalDevice Add(int Instance) {
    CBACnetLocalDevice ret = new CBACnetLocalDevice(BACnAPIPINVOKE.CVirtualDevices_Add(swigCPtr, Instance), true);
    return ret;
  }

  public void Remove(int Instance) {
    BACnAPIPINVOKE.CVirtualDevices_Remove(swigCPtr, Instance);
  }

  public CBACnetObjectDevice GetDeviceTest(int Instance) {
    CBACnetObjectDevice ret = new CBACnetObjectDevice(BACnAPIPINVOKE.CVirtualDevices_GetDeviceTest(swigCPtr, Instance), true);
    return ret;
  }

  public CBACnetLocalDevice GetDevice(int Instance) {
    CBACnetLocalDevice ret = new CBACnetLocalDevice(BACnAPIPINVOKE.CVirtualDevices_GetDevice(swigCPtr, Instance), true);
    return ret;
  }

  public int Size() {
    int ret = BACnAPIPINVOKE.CVirtualDevices_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// n is a position rather than an instance number, and it is passed to native code unchecked.
  /// Size() gives the count to iterate against.
  /// </summary>
  public CBACnetLocalDevice Item(int n) {
    CBACnetLocalDevice ret = new CBACnetLocalDevice(BACnAPIPINVOKE.CVirtualDevices_Item(swigCPtr, n), true);
    return ret;
  }

}

}
