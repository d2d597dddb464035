/*
 * Wraps a native object and exposes both instance calls and static Get, Put and Post helpers that
 * take either path strings or integer device, object type, instance and property arguments. Every
 * static helper sends UTF-8 bytes to a native entry point and decodes the returned native string
 * the same way. It reads the length, copies that many bytes and decodes them, or returns an empty
 * string when the length is zero or less. Each constructor creates the native object and then
 * calls SwigDirectorConnect, which gives native code a callback into OnResult only when a subclass
 * overrides it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CJson : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// This matches the native callback shape: the result text arrives as a raw pointer, and
  /// SwigDirectorOnResult turns it into a string.
  /// </summary>
  public delegate void SwigDelegateCJson_0(int statusCode, IntPtr result);

  internal CJson(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CJson_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CJson obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CJson() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CJson(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// SwigDirectorConnect must run after the native object exists, because it passes swigCPtr to the
  /// native connect call.
  /// </summary>
  public CJson() : this(BACnAPIPINVOKE.new_CJson__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CJson(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CJson__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Sends the path as UTF-8 bytes and returns nothing; the only route this class gives native code
  /// for handing a result back is the delegate set up in SwigDirectorConnect.
  /// </summary>
  public void GetAsync(string path) {
    BACnAPIPINVOKE.CJson_GetAsync(swigCPtr, System.Text.Encoding.UTF8.GetBytes(path));
  }

  public void PutAsync(string path, string body) {
    BACnAPIPINVOKE.CJson_PutAsync(swigCPtr, System.Text.Encoding.UTF8.GetBytes(path), System.Text.Encoding.UTF8.GetBytes(body));
  }

  public virtual void OnResult(int statusCode, String result) {
    // When a subclass overrides OnResult, a call reaching this base method uses the explicitly
    // named native entry point, and otherwise the plain one. Because result is encoded as UTF-8, a
    // null result throws before either call.
    if (SwigDerivedClassHasMethod("OnResult", swigMethodTypes0)) BACnAPIPINVOKE.CJson_OnResultSwigExplicitCJson(swigCPtr, statusCode, System.Text.Encoding.UTF8.GetBytes(result)); else BACnAPIPINVOKE.CJson_OnResult(swigCPtr, statusCode, System.Text.Encoding.UTF8.GetBytes(result));
  }

  public static string Get(CBACnetDriver driver, string path) {
    // A driver overload passes the driver's handle, and a null driver becomes a zero handle. The
    // matching overload without a driver calls a separate native entry point.
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Get__SWIG_0(CBACnetDriver.getCPtr(driver), System.Text.Encoding.UTF8.GetBytes(path));
    // For example, a native length of 12 copies 12 bytes and decodes them, while a length of 0
    // returns an empty string without reading the pointer's memory.
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Get(string path) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Get__SWIG_1(System.Text.Encoding.UTF8.GetBytes(path));
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  /// <summary>
  /// The integer overloads differ only in their arguments: this one sends device, object type,
  /// instance and property, while the three-integer form leaves out the property.
  /// </summary>
  public static string Get(CBACnetDriver driver, int deviceId, int objectType, int instance, int propertyIdentifier) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Get__SWIG_2(CBACnetDriver.getCPtr(driver), deviceId, objectType, instance, propertyIdentifier);
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Get(int deviceId, int objectType, int instance, int propertyIdentifier) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Get__SWIG_3(deviceId, objectType, instance, propertyIdentifier);
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Get(CBACnetDriver driver, int deviceId, int objectType, int instance) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Get__SWIG_4(CBACnetDriver.getCPtr(driver), deviceId, objectType, instance);
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Get(int deviceId, int objectType, int instance) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Get__SWIG_5(deviceId, objectType, instance);
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Put(CBACnetDriver driver, string path, string body) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Put__SWIG_0(CBACnetDriver.getCPtr(driver), System.Text.Encoding.UTF8.GetBytes(path), System.Text.Encoding.UTF8.GetBytes(body));
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Put(string path, string body) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Put__SWIG_1(System.Text.Encoding.UTF8.GetBytes(path), System.Text.Encoding.UTF8.GetBytes(body));
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Post(CBACnetDriver driver, string path, string body) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Post__SWIG_0(CBACnetDriver.getCPtr(driver), System.Text.Encoding.UTF8.GetBytes(path), System.Text.Encoding.UTF8.GetBytes(body));
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Post(string path, string body) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Post__SWIG_1(System.Text.Encoding.UTF8.GetBytes(path), System.Text.Encoding.UTF8.GetBytes(body));
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Post(int deviceId, int objectType, int instance, int propertyIdentifier, string body) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Post__SWIG_2(deviceId, objectType, instance, propertyIdentifier, System.Text.Encoding.UTF8.GetBytes(body));
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  public static string Post(int deviceId, int objectType, int instance, string body) {
    IntPtr cPtr = BACnAPIPINVOKE.CJson_Post__SWIG_3(deviceId, objectType, instance, System.Text.Encoding.UTF8.GetBytes(body));
    int len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(cPtr);  
    if (len > 0) {
      byte[] bytes = new byte[len];
      Marshal.Copy(cPtr, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
    } else {
      return "";
    }
  }

  /// <summary>
  /// This method is static and passes no handle, so it acts on no particular CJson instance.
  /// </summary>
  public static void Destroy() {
    BACnAPIPINVOKE.CJson_Destroy();
  }

  private void SwigDirectorConnect() {
    // For a plain CJson the lookup finds OnResult declared on CJson itself, so no delegate is
    // created and a null swigDelegate0 is passed to the native connect call.
    if (SwigDerivedClassHasMethod("OnResult", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCJson_0(SwigDirectorOnResult);
    BACnAPIPINVOKE.CJson_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup searches the runtime type for an instance method with exactly these parameter
    // types. If it found none, DeclaringType would throw, so swigMethodTypes0 must keep matching
    // OnResult's signature.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for CJson itself, so only an override declared in a derived class
    // counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CJson));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnResult(int statusCode, IntPtr result) {
    // Converts the native pointer with UtfHelper.ToString and dispatches virtually, so the
    // subclass override receives the call.
    OnResult(statusCode, BACnAPIPINVOKE.UtfHelper.ToString(result));
  }

  /// <summary>
  /// Keeping the delegate in a field keeps it reachable for as long as this object is, so the
  /// garbage collector cannot reclaim it while native code may still call it.
  /// </summary>
  private SwigDelegateCJson_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(int), typeof(String) };
}

}
