/*
 * Wraps a native registration-code generator and forwards each call to it through swigCPtr. Text
 * properties go in as UTF-8 byte arrays and come back as native UTF-8 buffers decoded to strings.
 * Integer properties and the GenerateCode, DisplayDialog and CheckRegistration results pass
 * through unchanged. The four On* virtuals can be overridden in a derived C# class; the
 * constructor registers callback delegates only for those overrides, so the native side can call
 * back into C#. Dispose deletes the native object only while this wrapper owns it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CRegistrationCodeGenerator : CBACnetObj {
  /// <summary>
  /// Handle to the native object typed as this class; HandleRef keeps this wrapper reachable for
  /// the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The four delegate fields hold the callbacks handed to native code, so the garbage collector
  /// cannot reclaim them while native code may still invoke them.
  /// </summary>
  private SwigDelegateCRegistrationCodeGenerator_0 swigDelegate0;
  private SwigDelegateCRegistrationCodeGenerator_1 swigDelegate1;
  private SwigDelegateCRegistrationCodeGenerator_2 swigDelegate2;
  private SwigDelegateCRegistrationCodeGenerator_3 swigDelegate3;

  /// <summary>
  /// The base class gets the pointer converted to its own native type, while this class keeps the
  /// unconverted pointer for its own calls.
  /// </summary>
  internal CRegistrationCodeGenerator(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CRegistrationCodeGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// code throwing.
  /// </summary>
  internal static HandleRef getCPtr(CRegistrationCodeGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only covers wrappers never disposed explicitly, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~CRegistrationCodeGenerator() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose with other Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native delete happens only when this wrapper owns the memory; clearing the flag
        // first means a repeated Dispose cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CRegistrationCodeGenerator(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native branch entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then connects callbacks for whichever On* methods a
  /// subclass overrides.
  /// </summary>
  public CRegistrationCodeGenerator() : this(BACnAPIPINVOKE.new_CRegistrationCodeGenerator(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Asks native code for a UTF-8 buffer and its byte length, copies that many bytes and decodes
  /// them; for example, a 3-byte buffer "a", 0xC3, 0xA9 decodes to the two-character string "aé".
  /// </summary>
  public string GetURL() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetURL(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	// A zero or negative length returns an empty string without reading the pointer.
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  /// <summary>
  /// Encoding.UTF8.GetBytes throws ArgumentNullException for a null value, so null cannot reach
  /// native code.
  /// </summary>
  public void SetURL(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetURL(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  public string GetEmail() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetEmail(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  public void SetEmail(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetEmail(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  public string GetSerialCode() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetSerialCode(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  public void SetSerialCode(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetSerialCode(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  /// <summary>
  /// Decoded exactly like GetURL.
  /// </summary>
  public string GetEvaluationSerialCode() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetEvaluationSerialCode(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  public void SetEvaluationSerialCode(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetEvaluationSerialCode(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  public string GetCustomerId() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetCustomerId(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  public void SetCustomerId(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetCustomerId(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  public string GetProductId() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetProductId(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  public void SetProductId(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetProductId(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  public string GetProductDescription() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetProductDescription(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  public void SetProductDescription(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetProductDescription(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  /// <summary>
  /// The native value is returned without any range check.
  /// </summary>
  public int GetTrialDays() {
    int ret = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetTrialDays(swigCPtr);
    return ret;
  }

  public void SetTrialDays(int value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetTrialDays(swigCPtr, value);
  }

  public string GetRegistrationCode() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetRegistrationCode(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  public void SetRegistrationCode(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetRegistrationCode(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  public string GetRedemptionCode() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetRedemptionCode(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  public void SetRedemptionCode(string value) {
    BACnAPIPINVOKE.CRegistrationCodeGenerator_SetRedemptionCode(swigCPtr, System.Text.Encoding.UTF8.GetBytes(value) );
  }
 

  /// <summary>
  /// Read-only here: no SetErrorMessage exists in this class.
  /// </summary>
  public string GetErrorMessage() { 
	IntPtr utf8 = BACnAPIPINVOKE.CRegistrationCodeGenerator_GetErrorMessage(swigCPtr); 
	int count = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(utf8); 
   	if (count <= 0) return ""; 
   	else { byte[] bytes = new byte[count]; Marshal.Copy(utf8, bytes, 0, bytes.Length);  return System.Text.Encoding.UTF8.GetString(bytes, 0, count); } 
}
 


  /// <summary>
  /// The flag chooses between the two native generation modes; the result code comes back from
  /// native code unchanged.
  /// </summary>
  public int GenerateCode(bool evaluation) {
    int ret = BACnAPIPINVOKE.CRegistrationCodeGenerator_GenerateCode__SWIG_0(swigCPtr, evaluation);
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload without the flag, so its default applies natively rather than
  /// in C#.
  /// </summary>
  public int GenerateCode() {
    int ret = BACnAPIPINVOKE.CRegistrationCodeGenerator_GenerateCode__SWIG_1(swigCPtr);
    return ret;
  }

  public int DisplayDialog() {
    int ret = BACnAPIPINVOKE.CRegistrationCodeGenerator_DisplayDialog(swigCPtr);
    return ret;
  }

  public int CheckRegistration() {
    int ret = BACnAPIPINVOKE.CRegistrationCodeGenerator_CheckRegistration(swigCPtr);
    return ret;
  }

  /// <summary>
  /// When a subclass overrides this method, the explicit native entry point runs the base
  /// implementation directly; the ordinary one would dispatch back through the callback into the
  /// override and recurse.
  /// </summary>
  public virtual int OnRegister(string registrationCode) {
    int ret = (SwigDerivedClassHasMethod("OnRegister", swigMethodTypes0) ? BACnAPIPINVOKE.CRegistrationCodeGenerator_OnRegisterSwigExplicitCRegistrationCodeGenerator(swigCPtr, IntPtr.Zero) : BACnAPIPINVOKE.CRegistrationCodeGenerator_OnRegister(swigCPtr, IntPtr.Zero));
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as OnRegister, keyed on an override with no parameters.
  /// </summary>
  public virtual bool OnIsRegisterred() {
    bool ret = (SwigDerivedClassHasMethod("OnIsRegisterred", swigMethodTypes1) ? BACnAPIPINVOKE.CRegistrationCodeGenerator_OnIsRegisterredSwigExplicitCRegistrationCodeGenerator(swigCPtr) : BACnAPIPINVOKE.CRegistrationCodeGenerator_OnIsRegisterred(swigCPtr));
    return ret;
  }

  public virtual bool OnIsEvaluation() {
    bool ret = (SwigDerivedClassHasMethod("OnIsEvaluation", swigMethodTypes2) ? BACnAPIPINVOKE.CRegistrationCodeGenerator_OnIsEvaluationSwigExplicitCRegistrationCodeGenerator(swigCPtr) : BACnAPIPINVOKE.CRegistrationCodeGenerator_OnIsEvaluation(swigCPtr));
    return ret;
  }

  public virtual int OnDaysLeft() {
    int ret = (SwigDerivedClassHasMethod("OnDaysLeft", swigMethodTypes3) ? BACnAPIPINVOKE.CRegistrationCodeGenerator_OnDaysLeftSwigExplicitCRegistrationCodeGenerator(swigCPtr) : BACnAPIPINVOKE.CRegistrationCodeGenerator_OnDaysLeft(swigCPtr));
    return ret;
  }

  /// <summary>
  /// The returned wrapper is constructed with its ownership flag set to true.
  /// </summary>
  public CRegistration GetRegistration() {
    CRegistration ret = new CRegistration(BACnAPIPINVOKE.CRegistrationCodeGenerator_GetRegistration(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only overridden methods get a delegate; the others stay null, and native code receives null
  /// for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnRegister", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCRegistrationCodeGenerator_0(SwigDirectorOnRegister);
    if (SwigDerivedClassHasMethod("OnIsRegisterred", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCRegistrationCodeGenerator_1(SwigDirectorOnIsRegisterred);
    if (SwigDerivedClassHasMethod("OnIsEvaluation", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCRegistrationCodeGenerator_2(SwigDirectorOnIsEvaluation);
    if (SwigDerivedClassHasMethod("OnDaysLeft", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCRegistrationCodeGenerator_3(SwigDirectorOnDaysLeft);
    BACnAPIPINVOKE.CRegistrationCodeGenerator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with the exact parameter types, so an
    // overload with a different signature is not counted as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain CRegistrationCodeGenerator the method is declared on this class itself, and
    // IsSubclassOf returns false for the same type, so the result is false; for a subclass
    // overriding OnDaysLeft it is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CRegistrationCodeGenerator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native string pointer to a C# string before calling the virtual method.
  /// </summary>
  private int SwigDirectorOnRegister(IntPtr registrationCode) {
    return OnRegister(BACnAPIPINVOKE.UtfHelper.ToString(registrationCode));
  }

  private bool SwigDirectorOnIsRegisterred() {
    return OnIsRegisterred();
  }

  private bool SwigDirectorOnIsEvaluation() {
    return OnIsEvaluation();
  }

  private int SwigDirectorOnDaysLeft() {
    return OnDaysLeft();
  }

  /// <summary>
  /// Parameter signatures used by the override check, one array per On* method in declaration
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// Native code passes the registration code as a raw pointer, which SwigDirectorOnRegister
  /// converts.
  /// </summary>
  public delegate int SwigDelegateCRegistrationCodeGenerator_0(IntPtr registrationCode);
  public delegate bool SwigDelegateCRegistrationCodeGenerator_1();
  public delegate bool SwigDelegateCRegistrationCodeGenerator_2();
  public delegate int SwigDelegateCRegistrationCodeGenerator_3();
}

}
