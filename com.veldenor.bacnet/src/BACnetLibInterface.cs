/*
 * Holds an opaque native pointer inside a HandleRef so it can be handed to interop calls, and
 * defines three selection-logic values.
 */
using System;
using System.Runtime.InteropServices;
namespace com.veldenor.bacnet
{
 	public class SWIGTYPE_p_BACnetServiceEventNotificationRequest
	{
	  private HandleRef swigCPtr;
	  internal SWIGTYPE_p_BACnetServiceEventNotificationRequest(global::System.IntPtr cPtr, bool futureUse)
	  {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	  protected SWIGTYPE_p_BACnetServiceEventNotificationRequest()
	  {
	    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
	  }
	  internal static HandleRef getCPtr(SWIGTYPE_p_BACnetServiceEventNotificationRequest obj)
	  {
	    // A null wrapper gives a zero-pointer handle instead of throwing, so native code receives
	    // a null pointer.
	    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	}

	/* ENUMERATORS */
	public enum BACnetReadPropertyConditionalSelectionLogic
	{
	  BACnetReadPropertyConditionalSelectionLogicTypeAnd = 0,
	  /// <summary>
	  /// Implicitly numbered, so Or is 1 and All is 2.
	  /// </summary>
	  BACnetReadPropertyConditionalSelectionLogicTypeOr,
	  BACnetReadPropertyConditionalSelectionLogicTypeAll
	};
}
