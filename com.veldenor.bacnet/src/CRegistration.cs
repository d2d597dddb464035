/*
 * Wraps a native registration object that handles registration and evaluation state. It reads and
 * sets quiet mode, evaluation status and a security file name, reads the day counts, serial
 * numbers, registration code and security message, and submits or validates codes. Instance
 * methods forward the stored pointer to BACnAPIPINVOKE. The static Register,
 * IsValidRegistrationCode and SetSecurityPhrase need no instance and pass only their arguments.
 * Strings go down as UTF-8 byte arrays and come back by copying a native UTF-8 buffer. Integer
 * results are passed through unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {
public class CRegistration : CBACnetObj {
  private HandleRef swigCPtr;

  internal CRegistration(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CRegistration_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CRegistration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRegistration() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CRegistration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CRegistration() : this(BACnAPIPINVOKE.new_CRegistration(), true) {
  }

  public bool GetQuietMode() {
    // Each getter here returns the native value as is, with no caching on the managed side.
    bool ret = BACnAPIPINVOKE.CRegistration_GetQuietMode(swigCPtr);
    return ret;
  }

  public int GetDaysLeft() {
    int ret = BACnAPIPINVOKE.CRegistration_GetDaysLeft(swigCPtr);
    return ret;
  }

  public int GetDaysSinceInstallation() {
    int ret = BACnAPIPINVOKE.CRegistration_GetDaysSinceInstallation(swigCPtr);
    return ret;
  }

  public void SetQuietMode(bool value) {
    BACnAPIPINVOKE.CRegistration_SetQuietMode(swigCPtr, value);
  }

  public bool GetEvaluationStatus() {
    bool ret = BACnAPIPINVOKE.CRegistration_GetEvaluationStatus(swigCPtr);
    return ret;
  }

  public void SetEvaluationStatus(bool data) {
    BACnAPIPINVOKE.CRegistration_SetEvaluationStatus(swigCPtr, data);
  }

  public string GetSecurityFileName() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CRegistration_GetSecurityFileName(swigCPtr);
    // The length is a UTF-8 byte count. For example, a name such as "sécurité.dat" is 14 bytes for
    // 12 characters, and all 14 are copied before decoding.
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    // A length of zero or less returns the empty string, never null.
    return "";
  }

  public void SetSecurityFileName(string file_name) {
    // A null file_name makes UTF8.GetBytes throw ArgumentNullException before the native call is
    // made.
    BACnAPIPINVOKE.CRegistration_SetSecurityFileName(swigCPtr, System.Text.Encoding.UTF8.GetBytes(file_name));
  }

  public string GetEvaluationSerialNumber() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CRegistration_GetEvaluationSerialNumber(swigCPtr);
    // This uses the same copy-and-decode steps as GetSecurityFileName; a zero length yields "".
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    return "";
  }

  public string GetSerialNumber() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CRegistration_GetSerialNumber(swigCPtr);
    // Same pattern as the other string getters: the native buffer is copied by byte count and
    // decoded as UTF-8.
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    return "";
  }

  public string GetRegistrationCode() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CRegistration_GetRegistrationCode(swigCPtr);
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    return "";
  }

  public string GetSecurityMessage() {
    byte[] data;
    int size;
    IntPtr dataPointer = BACnAPIPINVOKE.CRegistration_GetSecurityMessage(swigCPtr);
    size = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(dataPointer);
    
    if (size > 0) {
      data = new byte[size];
      Marshal.Copy(dataPointer, data, 0, data.Length);
      return System.Text.Encoding.UTF8.GetString(data, 0, size);
    }
    return "";
  }

  public int Register(string Code) {
    // The instance overload sends only the code, and its int result is returned unchanged.
    int ret = BACnAPIPINVOKE.CRegistration_Register__SWIG_0(swigCPtr, System.Text.Encoding.UTF8.GetBytes(Code));
    return ret;
  }

  public static int Register(string Code, string Features) {
    // This static overload also passes a features string, and both are encoded to UTF-8 before the
    // call.
    int ret = BACnAPIPINVOKE.CRegistration_Register__SWIG_1(System.Text.Encoding.UTF8.GetBytes(Code), System.Text.Encoding.UTF8.GetBytes(Features));
    return ret;
  }

  public static int IsValidRegistrationCode(string Code, string Features) {
    // This is static and takes the same two arguments as the static Register overload, and the
    // native int result is returned as is.
    int ret = BACnAPIPINVOKE.CRegistration_IsValidRegistrationCode(System.Text.Encoding.UTF8.GetBytes(Code), System.Text.Encoding.UTF8.GetBytes(Features));
    return ret;
  }

  public void DisplayEvaluationDialog(string product_name, string eval_heading, string eval_body, string eval_footer) {
    // product_name is passed as a string and left to the default marshaling, while the heading,
    // body and footer are passed as UTF-8 byte arrays.
    BACnAPIPINVOKE.CRegistration_DisplayEvaluationDialog(swigCPtr, product_name, System.Text.Encoding.UTF8.GetBytes(eval_heading), System.Text.Encoding.UTF8.GetBytes(eval_body), System.Text.Encoding.UTF8.GetBytes(eval_footer));
  }

  public int DisplayRegistrationDialog(string product_name) {
    // As in DisplayEvaluationDialog, product_name is passed without UTF-8 encoding.
    int ret = BACnAPIPINVOKE.CRegistration_DisplayRegistrationDialog(swigCPtr, product_name);
    return ret;
  }

  public bool IsRegistered() {
    bool ret = BACnAPIPINVOKE.CRegistration_IsRegistered(swigCPtr);
    return ret;
  }

  public bool IsEvaluation() {
    bool ret = BACnAPIPINVOKE.CRegistration_IsEvaluation(swigCPtr);
    return ret;
  }

  public int CheckRegistration() {
    // The native int is returned with no interpretation here.
    int ret = BACnAPIPINVOKE.CRegistration_CheckRegistration(swigCPtr);
    return ret;
  }

  public static void SetSecurityPhrase(string file_name, string phrase, int magicFull, int magicEvaluation) {
    // The two int arguments are passed through unchanged; the file name and phrase are encoded to
    // UTF-8 first.
    BACnAPIPINVOKE.CRegistration_SetSecurityPhrase(System.Text.Encoding.UTF8.GetBytes(file_name), System.Text.Encoding.UTF8.GetBytes(phrase), magicFull, magicEvaluation);
  }

  public void SetEvents(bool activate) {
    BACnAPIPINVOKE.CRegistration_SetEvents(swigCPtr, activate);
  }

  public virtual void OnEvaluationExpired() {
    // This is virtual, so subclasses can override it; the base version forwards to the native
    // handler.
    BACnAPIPINVOKE.CRegistration_OnEvaluationExpired(swigCPtr);
  }

}
}
