/*
 * Wraps the native logging object: log file name and file object, an overall level, per-group
 * levels, an events switch and a message callback. Group-level methods are static and come with
 * and without a driver. As in CLogMessageFactory, the constructor connects a delegate only when a
 * subclass overrides OnMessage. Native calls then arrive in SwigDirectorOnMessage, which turns the
 * pointer into a string for the override. Strings always travel to native code as UTF-8 byte
 * arrays.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CLogging : CBACnetObj {
  private HandleRef swigCPtr;

  internal CLogging(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CLogging_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CLogging obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CLogging() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CLogging(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CLogging() : this(BACnAPIPINVOKE.new_CLogging(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native file object it was given.
  /// </summary>
  public CBACnetObjectFile GetFileObject() {
    CBACnetObjectFile ret = new CBACnetObjectFile(BACnAPIPINVOKE.CLogging_GetFileObject(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Encoding.UTF8.GetBytes throws ArgumentNullException for a null name before any native call is
  /// made.
  /// </summary>
  public void SetFileName(string file_name) {
    BACnAPIPINVOKE.CLogging_SetFileName(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name));
  }

  /// <summary>
  /// The length callback measures the UTF-8 bytes behind the raw pointer, which are copied and
  /// decoded; for "log.txt" the length is 7, so 7 bytes are copied. A length of zero or less
  /// returns an empty string.
  /// </summary>
  public string GetFileName() {
    byte[] ret;
    int length;
    IntPtr raw = BACnAPIPINVOKE.CLogging_GetFileName(swigCPtr);
    length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(raw);
    if(length > 0){
      ret = new byte[length];
      Marshal.Copy(raw, ret, 0, ret.Length);
    return System.Text.Encoding.UTF8.GetString(ret, 0, length);}
    else { return ""; };
  }

  public int GetLevel() {
    int ret = BACnAPIPINVOKE.CLogging_GetLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Level is a plain int here, unlike the LOG_LEVEL enum CLogMessage uses; no range check is made.
  /// </summary>
  public void SetLevel(int data) {
    BACnAPIPINVOKE.CLogging_SetLevel(swigCPtr, data);
  }

  /// <summary>
  /// Returns the native bool; the driver overload below passes a driver handle, or a zero handle
  /// for null, to a separate entry point.
  /// </summary>
  public static bool SetGroupLevel(string name, int value) {
    bool ret = BACnAPIPINVOKE.CLogging_SetGroupLevel__SWIG_0(System.Text.Encoding.UTF8.GetBytes(name), value);
    return ret;
  }

  public static bool SetGroupLevel(CBACnetDriver driver, string name, int value) {
    bool ret = BACnAPIPINVOKE.CLogging_SetGroupLevel__SWIG_1(CBACnetDriver.getCPtr(driver), System.Text.Encoding.UTF8.GetBytes(name), value);
    return ret;
  }

  public static int GetGroupLevel(CBACnetDriver driver, string name) {
    int ret = BACnAPIPINVOKE.CLogging_GetGroupLevel__SWIG_0(CBACnetDriver.getCPtr(driver), System.Text.Encoding.UTF8.GetBytes(name));
    return ret;
  }

  public static int GetGroupLevel(string name) {
    int ret = BACnAPIPINVOKE.CLogging_GetGroupLevel__SWIG_1(System.Text.Encoding.UTF8.GetBytes(name));
    return ret;
  }

  public virtual void OnMessage(int priority, string message) {
    // Both branches encode message as UTF-8; which native function runs depends on whether a
    // subclass overrides OnMessage.
    if (SwigDerivedClassHasMethod("OnMessage", swigMethodTypes0)) BACnAPIPINVOKE.CLogging_OnMessageSwigExplicitCLogging(swigCPtr, priority, System.Text.Encoding.UTF8.GetBytes(message)); else BACnAPIPINVOKE.CLogging_OnMessage(swigCPtr, priority, System.Text.Encoding.UTF8.GetBytes(message));
  }

  public void SetEvents(bool activate) {
    BACnAPIPINVOKE.CLogging_SetEvents(swigCPtr, activate);
  }

  public delegate void SwigDelegateCLogging_0(int priority, IntPtr message);

  /// <summary>
  /// The delegate is kept in a field so it stays alive while native code holds it; without an
  /// override a null delegate is passed.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnMessage", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCLogging_0(SwigDirectorOnMessage);
    BACnAPIPINVOKE.CLogging_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CLogging));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnMessage(int priority, IntPtr message) {
    // UtfHelper converts the native pointer to a managed string before the override sees it.
    OnMessage(priority, BACnAPIPINVOKE.UtfHelper.ToString(message));
  }

  private SwigDelegateCLogging_0 swigDelegate0;

  /// <summary>
  /// Must match OnMessage's parameters, int then string, or the reflection lookup returns null and
  /// construction throws.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(int), typeof(string) };
}

}
