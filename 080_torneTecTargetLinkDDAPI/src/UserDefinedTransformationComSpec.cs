/*
 * Wraps a native UserDefinedTransformationComSpec object through dsdddmapiWrapper.dll, following
 * the same pattern as the other wrapper classes. Constructors store a native IntPtr in the
 * inherited handle, and each method forwards that handle to its import and returns the native
 * status. It exposes description, category and admin-data access. GetAdminData builds a
 * PropertyValueList only when the reported error code is 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Declares no fields of its own, so all values are read and written through native calls on
	/// the inherited handle.
	/// </summary>
	public class UserDefinedTransformationComSpec : DDObject
	{
		// import statements

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UserDefinedTransformationComSpecSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UserDefinedTransformationComSpecGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UserDefinedTransformationComSpecSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UserDefinedTransformationComSpecGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UserDefinedTransformationComSpecCreateAdminDataNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern uint UserDefinedTransformationComSpecGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The I1 return marshaling reads a one-byte native bool instead of the default four-byte
		/// BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe private static extern bool UserDefinedTransformationComSpecHasAdminDataWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern ushort UserDefinedTransformationComSpecAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is marshaled as an ANSI string, while the path in the Fourth import uses
		/// WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UserDefinedTransformationComSpecUserDefinedTransformationComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UserDefinedTransformationComSpecUserDefinedTransformationComSpecSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UserDefinedTransformationComSpecUserDefinedTransformationComSpecDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UserDefinedTransformationComSpecUserDefinedTransformationComSpecThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		unsafe private static extern IntPtr UserDefinedTransformationComSpecUserDefinedTransformationComSpecFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

		// wrapper functions
		public ushort SetDescription(string pString)
		{
			return UserDefinedTransformationComSpecSetDescriptionWrapper(handle, pString);
		}

		public ushort GetDescription(ref string pString)
		{
			// Passing the ref variable as out means its incoming value is ignored and is replaced
			// after the call.
			return UserDefinedTransformationComSpecGetDescriptionWrapper(handle, out pString);
		}

		public ushort SetCategory(string pString)
		{
			return UserDefinedTransformationComSpecSetCategoryWrapper(handle, pString);
		}

		public ushort GetCategory(ref string pString)
		{
			return UserDefinedTransformationComSpecGetCategoryWrapper(handle, out pString);
		}

		public ushort CreateAdminData()
		{
			// Returns only a status; the created list must be fetched with GetAdminData.
			return UserDefinedTransformationComSpecCreateAdminDataNameWrapper(handle);
		}

		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
			// A nonzero wErrorCode discards the returned handle and yields null, and a code of 0
			// wraps it in a new PropertyValueList.
			uint result = UserDefinedTransformationComSpecGetAdminDataHandleWrapper(handle, out wErrorCode);
				if (wErrorCode == 0)
				return new PropertyValueList(result);
			else
				return null;
		}

		public bool HasAdminData()
		{
			// Returns no status code, only the native one-byte bool.
			return UserDefinedTransformationComSpecHasAdminDataWrapper(handle);
		}

		public override ushort AddDefaultChildren()
		{
			return UserDefinedTransformationComSpecAddDefaultChildrenWrapper(handle);
		}

		// constructors

		public UserDefinedTransformationComSpec(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// handle is set even when the factory reports a nonzero wErrorCode, so callers must
			// check the code.
			handle = UserDefinedTransformationComSpecUserDefinedTransformationComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		public UserDefinedTransformationComSpec(UInt32 hDDObject)
		{
			handle = UserDefinedTransformationComSpecUserDefinedTransformationComSpecSecondWrapper(hDDObject);
		}

		public UserDefinedTransformationComSpec()
		{
			handle = UserDefinedTransformationComSpecUserDefinedTransformationComSpecDefaultWrapper();
		}

		public UserDefinedTransformationComSpec(UserDefinedTransformationComSpec DOB)
		{
			// A null DOB throws NullReferenceException when its handle is read, before the native
			// call.
			handle = UserDefinedTransformationComSpecUserDefinedTransformationComSpecThirdWrapper(DOB.handle);
		}


		public UserDefinedTransformationComSpec(String pPath, ref UInt16 wErrorCode) {
			handle = UserDefinedTransformationComSpecUserDefinedTransformationComSpecFourthWrapper(pPath, out wErrorCode);
		}


		// class id function
		public override ObjectKindEnum GetObjectKindID()
		{
			// Returns a fixed kind so callers holding a DDObject can tell this object's kind
			// without a type test.
			return ObjectKindEnum.UserDefinedTransformationComSpec;
		}
	}
}
