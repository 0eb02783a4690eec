/*
 * Wraps a native data-dictionary object by P/Invoke into dsdddmapiWrapper.dll. Each public
 * accessor passes the inherited handle field to a matching native export and returns that export's
 * ushort status code unchanged. The constructors set handle from one of five native factory
 * exports, so handle is assigned before any accessor uses it. Strings cross the boundary through
 * WcharMarshaler, except the object name in the first constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;

namespace torneTec.TargetLink.DDAPI
{
public class ValueAccess : DDObject
{
	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessSetBindingTimeStringWrapper(IntPtr pDob, BindingTimeEnum enumValue);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessGetBindingTimeStringWrapper(IntPtr pDob, out BindingTimeEnum enumValue);

	/// <summary>
	/// The WcharMarshaler string is marked In only; the matching Get export below marshals it back
	/// with Out.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessSetFormulaExpressionWrapper(IntPtr pDob, [In]
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
		string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessGetFormulaExpressionWrapper(IntPtr pDob, [Out]
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
		out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessSetShortLabelWrapper(IntPtr pDob, [In]
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
		string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessGetShortLabelWrapper(IntPtr pDob, [Out]
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
		out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessSetFormulaReturnTypeStringWrapper(IntPtr pDob, FormulaReturnTypeEnum enumValue);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessGetFormulaReturnTypeStringWrapper(IntPtr pDob, out FormulaReturnTypeEnum enumValue);

	/// <summary>
	/// The evaluated number comes back through the out double, separately from the ushort status.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessGetEvaluatedAutosarFormulaLanguageExprWrapper(IntPtr pDob, out double resultValue);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort ValueAccessAddDefaultChildrenWrapper(IntPtr pDob);

	/// <summary>
	/// The object name is marshaled as LPStr, unlike the WcharMarshaler strings used elsewhere; the
	/// error code is written through out alongside the returned pointer.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr ValueAccessValueAccessFirstWrapper([MarshalAs(UnmanagedType.LPStr)]
		string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr ValueAccessValueAccessSecondWrapper(uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr ValueAccessValueAccessDefaultWrapper();

	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr ValueAccessValueAccessThirdWrapper(IntPtr DOB);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr ValueAccessValueAccessFourthWrapper([In]
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
		string pPath, out ushort wErrorCode);

		/// <summary>
		/// No managed check is made on the returned code; callers read success or failure from the
		/// ushort.
		/// </summary>
		public ushort	SetBindingTime(BindingTimeEnum enumValue)
	{
		return ValueAccessSetBindingTimeStringWrapper(handle, enumValue);
	}

	/// <summary>
	/// The public parameter is ref, but the native call uses out, so any value the caller passed in
	/// is not read and is replaced.
	/// </summary>
	public ushort	GetBindingTime(ref BindingTimeEnum enumValue)
	{
		return ValueAccessGetBindingTimeStringWrapper(handle, out enumValue);
	}

	public ushort	SetFormulaExpression(string pString)
	{
		return ValueAccessSetFormulaExpressionWrapper(handle, pString);
	}

	public ushort	GetFormulaExpression(ref string pString)
	{
		return ValueAccessGetFormulaExpressionWrapper(handle, out pString);
	}

	public ushort	SetShortLabel(string pString)
	{
		return ValueAccessSetShortLabelWrapper(handle, pString);
	}

	public ushort	GetShortLabel(ref string pString)
	{
		return ValueAccessGetShortLabelWrapper(handle, out pString);
	}

	public ushort	SetFormulaReturnType(FormulaReturnTypeEnum enumValue)
	{
		return ValueAccessSetFormulaReturnTypeStringWrapper(handle, enumValue);
	}

	public ushort	GetFormulaReturnType(ref FormulaReturnTypeEnum enumValue)
	{
		return ValueAccessGetFormulaReturnTypeStringWrapper(handle, out enumValue);
	}

	/// <summary>
	/// The ushort returned is the only sign of whether resultValue holds a usable result.
	/// </summary>
	public ushort	GetEvaluatedAutosarFormulaLanguageExpr(ref double resultValue)
	{
		return ValueAccessGetEvaluatedAutosarFormulaLanguageExprWrapper(handle, out resultValue);
	}

	/// <summary>
	/// Overrides the DDObject hook and forwards directly to the native export for this object.
	/// </summary>
	public override ushort	AddDefaultChildren()
	{
		return ValueAccessAddDefaultChildrenWrapper(handle);
	}
	/// <summary>
	/// The returned pointer is stored as handle with no check, and wErrorCode is filled in by the
	/// native factory.
	/// </summary>
	public ValueAccess(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
	{
		handle = ValueAccessValueAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}

	/// <summary>
	/// Builds the wrapper from an existing uint object handle rather than from a name or path.
	/// </summary>
	public ValueAccess(uint hDDObject)
	{
		handle = ValueAccessValueAccessSecondWrapper(hDDObject);
	}

	public ValueAccess()
	{
		handle = ValueAccessValueAccessDefaultWrapper();
	}

	/// <summary>
	/// DOB.handle is read directly, so a null DOB throws NullReferenceException before any native
	/// call.
	/// </summary>
	public ValueAccess(ValueAccess DOB)
	{
		handle = ValueAccessValueAccessThirdWrapper(DOB.handle);
	}

	/// <summary>
	/// Locates the object from a path string and reports the outcome through wErrorCode.
	/// </summary>
	public ValueAccess(string pPath, ref ushort wErrorCode)
	{
		handle = ValueAccessValueAccessFourthWrapper(pPath, out wErrorCode);
	}

	/// <summary>
	/// Returns a constant kind with no native call, so it works even when handle is not usable.
	/// </summary>
	public override ObjectKindEnum GetObjectKindID()
	{
		return ObjectKindEnum.ValueAccess;
	}

}	
}
