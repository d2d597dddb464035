/*
 * Wraps a native counters object in a managed class that holds only the pointer, so every call
 * goes straight to the native library through BACnAPIPINVOKE. An instance is built either empty or
 * from a driver's native pointer. Get and Set pass input to the native object. The name, id,
 * index, size and value accessors read whatever the native object holds at the moment of the call,
 * and Next returns a native flag. No managed state is cached between calls, and Dispose or the
 * finalizer releases the native object once when this wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CApiCounters : CBACnetObj {
  /// <summary>
  /// Pointer to the native object. The HandleRef keeps this wrapper reachable while a native call
  /// that uses it runs, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal CApiCounters(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CApiCounters_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CApiCounters obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null through to native code
    // without a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose. Because Dispose suppresses
  /// finalization, an object disposed by hand is not finalized again.
  /// </summary>
  ~CApiCounters() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. Ownership is cleared before the delete call and the
  /// pointer is zeroed after it, so a repeated Dispose skips the delete. base.Dispose still runs on
  /// every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CApiCounters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CApiCounters() : this(BACnAPIPINVOKE.new_CApiCounters__SWIG_0(), true) {
  }

  /// <summary>
  /// A null driver becomes a zero pointer through getCPtr rather than a managed exception.
  /// </summary>
  public CApiCounters(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CApiCounters__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public bool Get(string path) {
    // Encoding.GetBytes throws ArgumentNullException for a null path, and no terminating zero byte
    // is appended before the bytes reach native code.
    bool ret = BACnAPIPINVOKE.CApiCounters_Get(swigCPtr,System.Text.Encoding.UTF8.GetBytes(path));
    return ret;
  }

  /// <summary>
  /// The array and the separate length both go to native code unchanged, and nothing here checks
  /// that len fits within bytes.
  /// </summary>
  public bool Set(byte[] bytes, int len) {
    bool ret = BACnAPIPINVOKE.CApiCounters_Set(swigCPtr, bytes, len);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CApiCounters_GetSize(swigCPtr);
    return ret;
  }

  public string GetGroupName() {
    IntPtr noname = BACnAPIPINVOKE.CApiCounters_GetGroupName(swigCPtr);
    // Asks the native side for the byte length of the returned UTF-8 text. A length of zero or
    // less yields an empty string without copying. For a length of 3, three bytes are copied into
    // a new array and decoded.
    int noname2 = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(noname);
    if (noname2 <= 0) return "";
    byte[] bytes1 = new byte[noname2];
    Marshal.Copy(noname, bytes1, 0, bytes1.Length);
    return System.Text.Encoding.UTF8.GetString(bytes1, 0, noname2);    
  }

  public string GetItemName() {
    IntPtr noname = BACnAPIPINVOKE.CApiCounters_GetItemName(swigCPtr);
    // Same length-then-copy decoding as GetGroupName, applied to the item name pointer.
    int noname2 = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(noname);
    if (noname2 <= 0) return "";
    byte[] bytes1 = new byte[noname2];
    Marshal.Copy(noname, bytes1, 0, bytes1.Length);
    return System.Text.Encoding.UTF8.GetString(bytes1, 0, noname2);    
  }

  public string GetSubItemName() {
    IntPtr noname = BACnAPIPINVOKE.CApiCounters_GetSubItemName(swigCPtr);
    // Same length-then-copy decoding, applied to the sub-item name pointer.
    int noname2 = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(noname);
    if (noname2 <= 0) return "";
    byte[] bytes1 = new byte[noname2];
    Marshal.Copy(noname, bytes1, 0, bytes1.Length);
    return System.Text.Encoding.UTF8.GetString(bytes1, 0, noname2);    
  }

  public int GetItemId() {
    int ret = BACnAPIPINVOKE.CApiCounters_GetItemId(swigCPtr);
    return ret;
  }

  public int GetItemIndex() {
    int ret = BACnAPIPINVOKE.CApiCounters_GetItemIndex(swigCPtr);
    return ret;
  }

  public int GetItemSubIndex() {
    int ret = BACnAPIPINVOKE.CApiCounters_GetItemSubIndex(swigCPtr);
    return ret;
  }

  public int GetSubItemSize() {
    int ret = BACnAPIPINVOKE.CApiCounters_GetSubItemSize(swigCPtr);
    return ret;
  }

  public long GetItemValue() {
    long ret = BACnAPIPINVOKE.CApiCounters_GetItemValue(swigCPtr);
    return ret;
  }

  public bool Next() {
    bool ret = BACnAPIPINVOKE.CApiCounters_Next(swigCPtr);
    return ret;
  }

}

}
