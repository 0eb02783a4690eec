/*
 * Wraps native functions from dsdddmapiWrapper.dll so that one native data object can be used from
 * C#. Each constructor obtains a native pointer in its own way and stores it in the base class's
 * handle field. Each later method passes that handle to its matching native function and returns
 * the native ushort status code unchanged. Strings cross the boundary through WcharMarshaler,
 * except the object name in the first constructor, which is sent as LPStr.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
public class ConditionAccess : DDObject
{	// declaration of all API methods
	/* SetBindingTime */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ConditionAccessSetBindingTimeStringWrapper(IntPtr pDob, BindingTimeEnum enumValue);
	/// <summary>
	/// The enum value is passed to the native function as it is, with no range check on the managed
	/// side.
	/// </summary>
	public ushort SetBindingTime(BindingTimeEnum enumValue){
		return ConditionAccessSetBindingTimeStringWrapper(handle, enumValue);
	}
	
	/* GetBindingTime */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ConditionAccessGetBindingTimeStringWrapper(IntPtr pDob, out BindingTimeEnum enumValue);
	/// <summary>
	/// The ref argument is passed on as out, so the caller's incoming value never reaches native
	/// code and is replaced by whatever the native call writes.
	/// </summary>
	public ushort GetBindingTime (ref BindingTimeEnum enumValue)
	{
		return ConditionAccessGetBindingTimeStringWrapper(handle, out enumValue);
	}
	/* SetFormulaExpression */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ConditionAccessSetFormulaExpressionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);
	public ushort SetFormulaExpression(string pString){
		return ConditionAccessSetFormulaExpressionWrapper(handle, pString);
	}
	
	/* GetFormulaExpression */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ConditionAccessGetFormulaExpressionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
	/// <summary>
	/// Like GetBindingTime, the string goes to native code as out, so its starting value is ignored
	/// and WcharMarshaler builds the result.
	/// </summary>
	public ushort GetFormulaExpression (ref string pString)
	{
		return ConditionAccessGetFormulaExpressionWrapper(handle, out pString);
	}
	/* GetEvaluatedAutosarFormulaLanguageExpr */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ConditionAccessGetEvaluatedAutosarFormulaLanguageExprWrapper(IntPtr pDob, out double resultValue);
	/// <summary>
	/// The double comes back through an out parameter, so the returned status code is the only way
	/// to tell whether resultValue holds a valid result.
	/// </summary>
	public ushort GetEvaluatedAutosarFormulaLanguageExpr (ref double resultValue)
	{
		return ConditionAccessGetEvaluatedAutosarFormulaLanguageExprWrapper(handle, out resultValue);
	}
	
	/* AddDefaultChildren */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ConditionAccessAddDefaultChildrenWrapper(IntPtr pDob);
	public override ushort AddDefaultChildren(){
		return ConditionAccessAddDefaultChildrenWrapper(handle);
	}
	
	/* Constructor */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ConditionAccessConditionAccessFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
	/// <summary>
	/// The handle is stored even when the native call reports an error through wErrorCode, so
	/// callers must check wErrorCode before using the object.
	/// </summary>
	public ConditionAccess(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault){
		handle = ConditionAccessConditionAccessFirstWrapper (pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}
	
	/* Constructor */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ConditionAccessConditionAccessSecondWrapper(uint hDDObject);
	public ConditionAccess(uint hDDObject){
		handle = ConditionAccessConditionAccessSecondWrapper (hDDObject);
	}
	
	/* Constructor */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ConditionAccessConditionAccessDefaultWrapper();
	public ConditionAccess(){
		handle = ConditionAccessConditionAccessDefaultWrapper ();
	}
	
	/* Constructor */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ConditionAccessConditionAccessThirdWrapper(IntPtr DOB);
	/// <summary>
	/// Reads DOB.handle before the native call, so a null DOB throws a NullReferenceException on
	/// the managed side.
	/// </summary>
	public ConditionAccess(ConditionAccess DOB){
		handle = ConditionAccessConditionAccessThirdWrapper (DOB.handle);
	}
	
	/* Constructor */
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ConditionAccessConditionAccessFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pPath, out ushort wErrorCode);
	/// <summary>
	/// Sends the path wide through WcharMarshaler, while the first constructor sends its name
	/// narrow as LPStr.
	/// </summary>
	public ConditionAccess(string pPath, ref ushort wErrorCode){
		handle = ConditionAccessConditionAccessFourthWrapper (pPath, out wErrorCode);
	}
	/* GetObjectKindID */
	public override ObjectKindEnum GetObjectKindID(){
		// Returns a constant without a native call, so it works even when handle is invalid.
		return ObjectKindEnum.ConditionAccess;
	}
} // end of class
} // end of namespace
