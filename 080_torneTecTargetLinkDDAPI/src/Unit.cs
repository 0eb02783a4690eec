/*
 * Wraps a native Unit object so managed code can read and write its attributes through entry
 * points in dsdddmapiWrapper.dll. Each constructor gets an IntPtr from one of five native factory
 * imports and stores it in the inherited handle field. Every instance method then passes that
 * handle as the first argument to its matching import and returns the native ushort status
 * unchanged. Strings and Int32 arrays cross the boundary through named custom marshalers. The two
 * methods that yield other objects wrap a returned uint handle in a new managed object only when
 * the reported error code is 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Declares no fields of its own, so all attribute values live behind the inherited handle and
	/// nothing is cached on the managed side between calls.
	/// </summary>
	public class Unit : DDObject
	{
		// import statements

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// The out direction means no string is sent to the native side; WcharMarshaler builds the
		/// managed string from the native result after the call.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetDisplayStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetDisplayStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// This setter and UnitSetUnitRefStringWrapper both set the same reference, one from a uint
		/// object handle and one from a path string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetUnitRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetUnitRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetUnitRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// The path is returned through CharMarshaler rather than WcharMarshaler, so it is
		/// converted by a different marshaler than the path passed in by
		/// UnitSetUnitRefStringWrapper.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetUnitRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Unlike most imports here, the status comes back in an out parameter and the return value
		/// is the target's raw uint handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern uint UnitGetUnitRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The enum crosses the boundary as its underlying integral value, so the managed and
		/// native numbering must match.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetUnitTypeStringWrapper(IntPtr pDob, UnitTypeEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetUnitTypeStringWrapper(IntPtr pDob, out UnitTypeEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetSI_ExponentsScalarWrapper(IntPtr pDob, int v);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetSI_ExponentsScalarWrapper(IntPtr pDob, out int v);

		/// <summary>
		/// Int32VectorMarshaler converts the whole array, so this import takes no separate element
		/// count.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetSI_ExponentsVecWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] Int32[] pVec);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetSI_ExponentsVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] out Int32[] pVec);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetConversionFactorScalarWrapper(IntPtr pDob, double v);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetConversionFactorScalarWrapper(IntPtr pDob, out double v);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetConversionOffsetScalarWrapper(IntPtr pDob, double v);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetConversionOffsetScalarWrapper(IntPtr pDob, out double v);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetPackageWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetAutosarFileNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitCreateAdminDataNameWrapper(IntPtr pDob);

		/// <summary>
		/// Same layout as UnitGetUnitRefTargetWrapper: a uint handle is returned and the status is
		/// written to the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern uint UnitGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The I1 return marshaling reads a one-byte native bool; without it the runtime would read
		/// a four-byte Win32 BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe private static extern bool UnitHasAdminDataWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitSetLongNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UnitAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is converted by the runtime to an ANSI string, unlike the path in
		/// UnitUnitFourthWrapper, which goes through WcharMarshaler; the unattributed Boolean is
		/// marshaled as a four-byte BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UnitUnitFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UnitUnitSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UnitUnitDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UnitUnitThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UnitUnitFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

		// wrapper functions
		public ushort SetDescription(string pString)
		{
			// Setters follow one pattern: forward the stored handle and the value, and return the
			// native status without inspecting it.
			return UnitSetDescriptionWrapper(handle, pString);
		}

		public ushort GetDescription(ref string pString)
		{
			// The caller's ref variable is passed as out, so its incoming value is never read and
			// is replaced after the call whatever the status is.
			return UnitGetDescriptionWrapper(handle, out pString);
		}

		public ushort SetDisplayString(string pString)
		{
			return UnitSetDisplayStringWrapper(handle, pString);
		}

		public ushort GetDisplayString(ref string pString)
		{
			return UnitGetDisplayStringWrapper(handle, out pString);
		}

		/// <summary>
		/// Overload chosen by argument type: SetUnitRef(5u) reaches the handle import, while
		/// SetUnitRef with a string reaches the path import.
		/// </summary>
		public ushort SetUnitRef(UInt32 hDDObject)
		{
			return UnitSetUnitRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetUnitRef(string pRefPath)
		{
			return UnitSetUnitRefStringWrapper(handle, pRefPath);
		}

		public ushort GetUnitRef(ref UInt32 hDDObject)
		{
			return UnitGetUnitRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetUnitRef(ref string pRefPath)
		{
			// The returned path is converted by CharMarshaler, not by WcharMarshaler as in the
			// string overload of SetUnitRef.
			return UnitGetUnitRefStringWrapper(handle, out pRefPath);
		}

		public Unit GetUnitRefTarget(ref UInt16 wErrorCode)
		{
			// Any nonzero wErrorCode discards the returned handle and yields null, so callers must
			// check for null or the code before using the result.
			uint result = UnitGetUnitRefTargetWrapper(handle, out wErrorCode);
				// For example, a returned handle of 42 with code 0 becomes new Unit(42) through
				// the uint constructor; each call creates a separate managed instance.
				if (wErrorCode == 0)
				return new Unit(result);
			else
				return null;
		}

		public ushort SetUnitType(UnitTypeEnum enumValue)
		{
			return UnitSetUnitTypeStringWrapper(handle, enumValue);
		}

		public ushort GetUnitType(ref UnitTypeEnum enumValue)
		{
			// The ref variable is overwritten with the native enum value even if the status is
			// nonzero.
			return UnitGetUnitTypeStringWrapper(handle, out enumValue);
		}

		/// <summary>
		/// Passing an int picks this scalar import; passing an Int32[] picks the vector overload
		/// below.
		/// </summary>
		public ushort SetSI_Exponents(Int32 v)
		{
			return UnitSetSI_ExponentsScalarWrapper(handle, v);
		}

		public ushort GetSI_Exponents(ref Int32 v)
		{
			return UnitGetSI_ExponentsScalarWrapper(handle, out v);
		}

		public ushort SetSI_Exponents(Int32[] pVec)
		{
			return UnitSetSI_ExponentsVecWrapper(handle, pVec);
		}

		public ushort GetSI_Exponents(ref Int32[] pVec)
		{
			// The array is replaced by one built by Int32VectorMarshaler, so any array the caller
			// passed in is ignored.
			return UnitGetSI_ExponentsVecWrapper(handle, out pVec);
		}

		public ushort SetConversionFactor(double v)
		{
			return UnitSetConversionFactorScalarWrapper(handle, v);
		}

		public ushort GetConversionFactor(ref double v)
		{
			return UnitGetConversionFactorScalarWrapper(handle, out v);
		}

		public ushort SetConversionOffset(double v)
		{
			return UnitSetConversionOffsetScalarWrapper(handle, v);
		}

		public ushort GetConversionOffset(ref double v)
		{
			return UnitGetConversionOffsetScalarWrapper(handle, out v);
		}

		public ushort SetPackage(string pString)
		{
			return UnitSetPackageWrapper(handle, pString);
		}

		public ushort GetPackage(ref string pString)
		{
			return UnitGetPackageWrapper(handle, out pString);
		}

		public ushort SetAutosarFileName(string pString)
		{
			return UnitSetAutosarFileNameWrapper(handle, pString);
		}

		public ushort GetAutosarFileName(ref string pString)
		{
			return UnitGetAutosarFileNameWrapper(handle, out pString);
		}

		public ushort CreateAdminData()
		{
			// Returns only a status; the created PropertyValueList is reached afterwards through
			// GetAdminData.
			return UnitCreateAdminDataNameWrapper(handle);
		}

		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
			// Same rule as GetUnitRefTarget: a PropertyValueList is built from the uint handle
			// only when wErrorCode is 0, otherwise null.
			uint result = UnitGetAdminDataHandleWrapper(handle, out wErrorCode);
				if (wErrorCode == 0)
				return new PropertyValueList(result);
			else
				return null;
		}

		public bool HasAdminData()
		{
			// No status code is returned, so the one-byte native bool is the whole answer.
			return UnitHasAdminDataWrapper(handle);
		}

		public ushort SetCategory(string pString)
		{
			return UnitSetCategoryWrapper(handle, pString);
		}

		public ushort GetCategory(ref string pString)
		{
			return UnitGetCategoryWrapper(handle, out pString);
		}

		public ushort SetUuid(string pString)
		{
			return UnitSetUuidWrapper(handle, pString);
		}

		public ushort GetUuid(ref string pString)
		{
			return UnitGetUuidWrapper(handle, out pString);
		}

		public ushort SetLongName(string pString)
		{
			return UnitSetLongNameWrapper(handle, pString);
		}

		public ushort GetLongName(ref string pString)
		{
			return UnitGetLongNameWrapper(handle, out pString);
		}

		public override ushort AddDefaultChildren()
		{
			// Overrides the base method so calls made through a DDObject reference reach the
			// Unit-specific native import.
			return UnitAddDefaultChildrenWrapper(handle);
		}

		// constructors

		public Unit(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// handle is assigned whatever the factory returns even when wErrorCode is nonzero, so
			// callers should check the code before using the object.
			handle = UnitUnitFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		public Unit(UInt32 hDDObject)
		{
			// GetUnitRefTarget uses this constructor to wrap the uint handle it receives.
			handle = UnitUnitSecondWrapper(hDDObject);
		}

		public Unit()
		{
			handle = UnitUnitDefaultWrapper();
		}

		public Unit(Unit DOB)
		{
			// Reads DOB.handle, so a null DOB throws NullReferenceException before any native
			// call.
			handle = UnitUnitThirdWrapper(DOB.handle);
		}


		public Unit(String pPath, ref UInt16 wErrorCode) {
			// The constructor does not inspect wErrorCode; it is only passed back to the caller.
			handle = UnitUnitFourthWrapper(pPath, out wErrorCode);
		}


		// class id function
		public override ObjectKindEnum GetObjectKindID()
		{
			// Lets code holding a DDObject reference identify the object kind without a type test.
			return ObjectKindEnum.Unit;
		}
	}
}
