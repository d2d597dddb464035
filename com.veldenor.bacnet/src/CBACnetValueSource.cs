/*
 * Wraps a native value-source choice. GetChoice and SetChoice hold which alternative applies, and
 * GetObject and GetAddress return the device-object-reference and address alternatives as owning
 * wrappers. Copy replaces the whole state from another instance.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetValueSource : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetValueSource(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetValueSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetValueSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetValueSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetValueSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetValueSource() : this(BACnAPIPINVOKE.new_CBACnetValueSource(), true) {
  }

  public int Copy(CBACnetValueSource source) {
    int ret = BACnAPIPINVOKE.CBACnetValueSource_Copy(swigCPtr, CBACnetValueSource.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetValueSourceChoice GetChoice() {
    BACnetValueSourceChoice ret = (BACnetValueSourceChoice)BACnAPIPINVOKE.CBACnetValueSource_GetChoice(swigCPtr);
    return ret;
  }

  /// <summary>
  /// At the managed level, setting the choice does not touch the object or address parts. Any reset
  /// of those parts happens, if at all, in native code.
  /// </summary>
  public void SetChoice(BACnetValueSourceChoice value) {
    BACnAPIPINVOKE.CBACnetValueSource_SetChoice(swigCPtr, (int)value);
  }

  public CBACnetDeviceObjectReference GetObject() {
    // Nothing here checks GetChoice first, so the caller must pick the getter that matches the
    // current choice.
    CBACnetDeviceObjectReference ret = new CBACnetDeviceObjectReference(BACnAPIPINVOKE.CBACnetValueSource_GetObject(swigCPtr), true);
    return ret;
  }

  public CBACnetAddress GetAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetValueSource_GetAddress(swigCPtr), true);
    return ret;
  }

}

}
