/*
 * Wraps a native write-group service object. Callers set the group number, write priority and
 * inhibit delay, run Execute, and read the change list and destination. The wrapper frees its
 * native object once, on Dispose or finalization, when it owns it. The constructors register no
 * callback delegate, and OnExecute calls the native method directly.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceWriteGroup : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets an upcast pointer, and swigCPtr keeps the one typed as this class.
  /// </summary>
  internal CBACnetServiceWriteGroup(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceWriteGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceWriteGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceWriteGroup() {
    Dispose();
  }

  /// <summary>
  /// The lock and zeroed handle make a repeated or concurrent Dispose skip the native delete. The
  /// ownership flag is inherited, so base.Dispose sees it already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceWriteGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceWriteGroup() : this(BACnAPIPINVOKE.new_CBACnetServiceWriteGroup__SWIG_0(), true) {
  }

  public CBACnetServiceWriteGroup(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceWriteGroup__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteGroup_Execute(swigCPtr);
    return ret;
  }

  public int GetGroupNumber() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteGroup_GetGroupNumber(swigCPtr);
    return ret;
  }

  public void SetGroupNumber(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteGroup_SetGroupNumber(swigCPtr, data);
  }

  public int GetWritePriority() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteGroup_GetWritePriority(swigCPtr);
    return ret;
  }

  public void SetWritePriority(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteGroup_SetWritePriority(swigCPtr, data);
  }

  public int GetInhibitDelay() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWriteGroup_GetInhibitDelay(swigCPtr);
    return ret;
  }

  public void SetInhibitDelay(int data) {
    BACnAPIPINVOKE.CBACnetServiceWriteGroup_SetInhibitDelay(swigCPtr, data);
  }

  /// <summary>
  /// The returned sequence wrapper owns its native object and frees it when disposed or finalized.
  /// </summary>
  public CSequenceOfBACnetGroupChannelValue GetChangeList() {
    CSequenceOfBACnetGroupChannelValue ret = new CSequenceOfBACnetGroupChannelValue(BACnAPIPINVOKE.CBACnetServiceWriteGroup_GetChangeList(swigCPtr), true);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceWriteGroup_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceWriteGroup_SetServiceOverrideHandler(swigCPtr, activate);
  }

  /// <summary>
  /// Passing null sends a zero handle through getCPtr.
  /// </summary>
  public static void SetListener(CBACnetServiceWriteGroup service) {
    BACnAPIPINVOKE.CBACnetServiceWriteGroup_SetListener(CBACnetServiceWriteGroup.getCPtr(service));
  }

  /// <summary>
  /// This always calls the native method, even in a subclass. An exception left pending by the
  /// native side is thrown before the result is returned.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = BACnAPIPINVOKE.CBACnetServiceWriteGroup_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
