/*
 * Carries an opaque native pointer-to-pointer value between native calls; it owns nothing and has
 * no Dispose, and its protected constructor starts with a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace com.veldenor.bacnet
{
	public class SWIGTYPE_p_p_void
	{
	  private HandleRef swigCPtr;
	  internal SWIGTYPE_p_p_void(global::System.IntPtr cPtr, bool futureUse)
	  {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	  protected SWIGTYPE_p_p_void()
	  {
	    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
	  }
	  internal static HandleRef getCPtr(SWIGTYPE_p_p_void obj)
	  {
	    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	}
}
