/*
 * Wraps a native CBACnetHostAddress object that has a choice setting, an IP address held as
 * octets, and a name held as a character string. The choice is stored natively and crosses as an
 * int cast to and from BACnetHostAddressTypeChoice. The address and name getters each return a new
 * owning wrapper. Copy and Dispose follow the same handle and ownership rules as the sibling
 * wrappers.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetHostAddress : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, and the raw one is kept in swigCPtr.
  /// </summary>
  internal CBACnetHostAddress(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetHostAddress_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetHostAddress obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetHostAddress() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetHostAddress(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetHostAddress() : this(BACnAPIPINVOKE.new_CBACnetHostAddress(), true) {
  }

  public int Copy(CBACnetHostAddress source) {
    int ret = BACnAPIPINVOKE.CBACnetHostAddress_Copy(swigCPtr, CBACnetHostAddress.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetHostAddressTypeChoice GetChoice() {
    // C# does not check the int-to-enum cast, so an unlisted native value still comes back without
    // error.
    BACnetHostAddressTypeChoice ret = (BACnetHostAddressTypeChoice)BACnAPIPINVOKE.CBACnetHostAddress_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetHostAddressTypeChoice value) {
    BACnAPIPINVOKE.CBACnetHostAddress_SetChoice(swigCPtr, (int)value);
  }

  /// <summary>
  /// SetNone is its own native call with no argument, and this class does not change the choice
  /// itself.
  /// </summary>
  public void SetNone() {
    BACnAPIPINVOKE.CBACnetHostAddress_SetNone(swigCPtr);
  }

  public CBACnetOctet GetIpAddress() {
    // Each call returns a fresh owning wrapper, and disposing it deletes the native object it
    // points to.
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetHostAddress_GetIpAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetName() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetHostAddress_GetName(swigCPtr), true);
    return ret;
  }
}

}
