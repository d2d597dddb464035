/*
 * Bridges a byte stream between managed and native code in both directions. Managed callers use
 * the virtual methods, which forward to the native object. The public constructor uses reflection
 * to find which of these methods a subclass overrides, and hands the native object one delegate
 * per override so that native callers reach the managed code. Each native callback enters through
 * a SwigDirector method, which calls the virtual method and so reaches the override. Only the
 * public constructor connects these delegates; a wrapper built from an existing pointer does not.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetStream : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is protected so subclasses can see
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Delegate types that match, in order, the eight virtual methods from WriteBytes to Clear. Their
  /// instances are passed to native code as callbacks.
  /// </summary>
  public delegate bool SwigDelegateCBACnetStream_0(byte[] bytes, int off, int len);
  public delegate int SwigDelegateCBACnetStream_1(byte[] bytes, int off, int len);
  public delegate int SwigDelegateCBACnetStream_2();
  public delegate int SwigDelegateCBACnetStream_3(int value);
  public delegate bool SwigDelegateCBACnetStream_4();
  public delegate void SwigDelegateCBACnetStream_5();
  public delegate void SwigDelegateCBACnetStream_6();
  public delegate void SwigDelegateCBACnetStream_7();

  internal CBACnetStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetStream() {
    Dispose();
  }

  /// <summary>
  /// Root of the disposal chain, so there is no base to call. An owned native object is deleted
  /// once, and the zeroed handle makes later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// SwigDirectorConnect runs after the native object exists. GetType already returns the runtime
  /// subclass during this constructor, so that subclass's overrides are found.
  /// </summary>
  public CBACnetStream() : this(BACnAPIPINVOKE.new_CBACnetStream(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When an override exists, this body is reached only through base.WriteBytes from that override,
  /// so the explicit native entry is used. The plain entry could dispatch back through the
  /// registered delegate into the override and recurse. Every virtual method below makes the same
  /// choice.
  /// </summary>
  public virtual bool WriteBytes(byte[] bytes, int off, int len) {
    bool ret = (SwigDerivedClassHasMethod("WriteBytes", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetStream_WriteBytesSwigExplicitCBACnetStream(swigCPtr, bytes, off, len) : BACnAPIPINVOKE.CBACnetStream_WriteBytes(swigCPtr, bytes, off, len);
    return ret;
  }

  public virtual int ReadBytes(byte[] bytes, int off, int len) {
    int ret = (SwigDerivedClassHasMethod("ReadBytes", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetStream_ReadBytesSwigExplicitCBACnetStream(swigCPtr, bytes, off, len) : BACnAPIPINVOKE.CBACnetStream_ReadBytes(swigCPtr, bytes, off, len);
    return ret;
  }

  public virtual int Length() {
    int ret = (SwigDerivedClassHasMethod("Length", swigMethodTypes2)) ? BACnAPIPINVOKE.CBACnetStream_LengthSwigExplicitCBACnetStream(swigCPtr) : BACnAPIPINVOKE.CBACnetStream_Length(swigCPtr);
    return ret;
  }

  public virtual int SetLength(int value) {
    int ret = (SwigDerivedClassHasMethod("SetLength", swigMethodTypes3)) ? BACnAPIPINVOKE.CBACnetStream_SetLengthSwigExplicitCBACnetStream(swigCPtr, value) : BACnAPIPINVOKE.CBACnetStream_SetLength(swigCPtr, value);
    return ret;
  }

  public virtual bool IsReadOnly() {
    bool ret = (SwigDerivedClassHasMethod("IsReadOnly", swigMethodTypes4)) ? BACnAPIPINVOKE.CBACnetStream_IsReadOnlySwigExplicitCBACnetStream(swigCPtr) : BACnAPIPINVOKE.CBACnetStream_IsReadOnly(swigCPtr);
    return ret;
  }

  public virtual void Flush() {
    if (SwigDerivedClassHasMethod("Flush", swigMethodTypes5)) BACnAPIPINVOKE.CBACnetStream_FlushSwigExplicitCBACnetStream(swigCPtr); else BACnAPIPINVOKE.CBACnetStream_Flush(swigCPtr);
  }

  public virtual void Close() {
    if (SwigDerivedClassHasMethod("Close", swigMethodTypes6)) BACnAPIPINVOKE.CBACnetStream_CloseSwigExplicitCBACnetStream(swigCPtr); else BACnAPIPINVOKE.CBACnetStream_Close(swigCPtr);
  }

  public virtual void Clear() {
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetStream_ClearSwigExplicitCBACnetStream(swigCPtr); else BACnAPIPINVOKE.CBACnetStream_Clear(swigCPtr);
  }

  /// <summary>
  /// Creates delegates only for overridden methods; the rest stay null and are passed as null.
  /// Storing them in fields keeps them reachable, because the garbage collector does not track
  /// references held by native code, and a collected delegate would leave native code with a dead
  /// callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("WriteBytes", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetStream_0(SwigDirectorWriteBytes);
    if (SwigDerivedClassHasMethod("ReadBytes", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetStream_1(SwigDirectorReadBytes);
    if (SwigDerivedClassHasMethod("Length", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetStream_2(SwigDirectorLength);
    if (SwigDerivedClassHasMethod("SetLength", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetStream_3(SwigDirectorSetLength);
    if (SwigDerivedClassHasMethod("IsReadOnly", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetStream_4(SwigDirectorIsReadOnly);
    if (SwigDerivedClassHasMethod("Flush", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetStream_5(SwigDirectorFlush);
    if (SwigDerivedClassHasMethod("Close", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetStream_6(SwigDirectorClose);
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetStream_7(SwigDirectorClear);
    BACnAPIPINVOKE.CBACnetStream_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter list on the runtime type, including non-public
  /// instance methods. For a virtual method this finds the most-derived override, so its
  /// DeclaringType is a subclass of CBACnetStream only when a subclass overrides it. Example: on a
  /// plain CBACnetStream, WriteBytes is declared by CBACnetStream itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetStream));
    return hasDerivedMethod;
  }

  private bool SwigDirectorWriteBytes(byte[] bytes, int off, int len) {
    return WriteBytes(BACnAPIPINVOKE.GetBytes(), off, len);
  }

  /// <summary>
  /// Unlike the other callbacks, the read callback goes through a helper in BACnAPIPINVOKE that
  /// receives this object together with the native buffer arguments.
  /// </summary>
  private int SwigDirectorReadBytes(byte[] bytes, int off, int len) {
    return BACnAPIPINVOKE.SwigDirectorReadBytes(this, bytes, off, len);
  }

  private int SwigDirectorLength() {
    return Length();
  }

  private int SwigDirectorSetLength(int value) {
    return SetLength(value);
  }

  private bool SwigDirectorIsReadOnly() {
    return IsReadOnly();
  }

  private void SwigDirectorFlush() {
    Flush();
  }

  private void SwigDirectorClose() {
    Close();
  }

  private void SwigDirectorClear() {
    Clear();
  }

  /// <summary>
  /// An explicit static constructor, even an empty one, makes the static field initializers below
  /// run at the type's first use rather than at an earlier moment the runtime may choose.
  /// </summary>
  static CBACnetStream() {
  }
  /// <summary>
  /// Parameter lists for the reflection lookup, one per virtual method in the same order as the
  /// delegates. Each must match its method's signature exactly, or GetMethod finds nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(byte[]), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(byte[]), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// These fields hold the callbacks given to native code for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateCBACnetStream_0 swigDelegate0;
  private SwigDelegateCBACnetStream_1 swigDelegate1;
  private SwigDelegateCBACnetStream_2 swigDelegate2;
  private SwigDelegateCBACnetStream_3 swigDelegate3;
  private SwigDelegateCBACnetStream_4 swigDelegate4;
  private SwigDelegateCBACnetStream_5 swigDelegate5;
  private SwigDelegateCBACnetStream_6 swigDelegate6;
  private SwigDelegateCBACnetStream_7 swigDelegate7;
}

}
