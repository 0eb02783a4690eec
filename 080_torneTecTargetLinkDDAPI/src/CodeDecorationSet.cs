/*
 * Wraps one native code-decoration-set object through the inherited handle and forwards every
 * operation to an export of the native wrapper library, always passing that handle first.
 * Status-only calls hand back the native UInt16 code unchanged. Calls that add or look up a
 * related object receive a UInt32 object handle plus an error code, and they build a new managed
 * wrapper from that handle only when the code is zero. Each constructor fills the handle from a
 * different native entry point, and every method reads it, so one constructor must have run before
 * any method is used.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	///  CURR_FILE_NAME CodeDecorationSet.cs
	/// </summary>
	public class CodeDecorationSet : DDObject
	{
		// DLL Import

		// Method: SetDescription
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);

		// Method: GetDescription
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

		// Method: SetPoolRef
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		// Method: SetPoolRef
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);

		// Method: GetPoolRef
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetGetPoolRefHandleWrapper(IntPtr pDob, [Out] out UInt32 hDDObject);

		// Method: GetPoolRef
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")][Out] out String pRefPath);

		// Method: GetPoolRefTarget
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 CodeDecorationSetGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		// Method: AddCodeDecoration
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 CodeDecorationSetAddCodeDecorationNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pCodeDecorationName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

		// Method: AddUserData
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 CodeDecorationSetAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

		// Method: AddDefaultChildren
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetAddDefaultChildrenWrapper(IntPtr pDob);

		// Constructor:  CodeDecorationSet
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetCodeDecorationSetFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

		// Constructor:  CodeDecorationSet
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetCodeDecorationSetSecondWrapper(UInt32 hDDObject);

		// Constructor:  CodeDecorationSet
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetCodeDecorationSetDefaultWrapper();

		// Constructor:  CodeDecorationSet
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetCodeDecorationSetThirdWrapper(IntPtr DOB);

		// Constructor:  CodeDecorationSet
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetCodeDecorationSetFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pPath, out UInt16 wErrorCode);


		// OPERATIONS

		// Method: SetDescription
		public UInt16 SetDescription(String pString)
		{
			// The text goes to native code through the custom WcharMarshaler. The native status
			// code is returned as-is, with no exception on failure.
			return CodeDecorationSetSetDescriptionWrapper(this.handle, pString);
		}

		// Method: GetDescription
		public UInt16 GetDescription(ref String pString)
		{
			// The caller's ref variable is passed on as out, so whatever string it held beforehand
			// is discarded and replaced by the marshaled native value.
			return CodeDecorationSetGetDescriptionWrapper(this.handle, out pString);
		}

		// Method: SetPoolRef
		public UInt16 SetPoolRef(UInt32 hDDObject)
		{
			// The two SetPoolRef overloads reach separate native exports: this one points the
			// reference at an object by its UInt32 handle, and the next one points it at a
			// reference path string.
			return CodeDecorationSetSetPoolRefHandleWrapper(this.handle, hDDObject);
		}

		// Method: SetPoolRef
		public UInt16 SetPoolRef(String pRefPath)
		{
			return CodeDecorationSetSetPoolRefStringWrapper(this.handle, pRefPath);
		}

		// Method: GetPoolRef
		public UInt16 GetPoolRef(ref UInt32 hDDObject)
		{
			// The handle is written into the caller's variable through out even though the public
			// signature uses ref.
			return CodeDecorationSetGetPoolRefHandleWrapper(this.handle, out hDDObject);
		}

		// Method: GetPoolRef
		public UInt16 GetPoolRef(ref String pRefPath)
		{
			// Unlike every other string in this class, the path is read back through CharMarshaler
			// rather than WcharMarshaler. A change to either marshaler therefore affects this
			// getter differently from the matching setter.
			return CodeDecorationSetGetPoolRefStringWrapper(this.handle, out pRefPath);
		}

		// Method: GetPoolRefTarget
		public CodeDecorationSet GetPoolRefTarget(ref UInt16 wErrorCode)
		{
			// The target's handle is returned directly and its status arrives through out, so the
			// caller's wErrorCode is overwritten on every call.
			UInt32 hDob = CodeDecorationSetGetPoolRefTargetWrapper(this.handle, out wErrorCode);
			// Only a zero code wraps the handle. A code of 5, for example, leaves hDob unused and
			// yields null, so callers must test the result or the code before using it.
			if (wErrorCode == 0)
				return new CodeDecorationSet(hDob);
			return null;
		}

		// Method: AddCodeDecoration
		public CodeDecoration AddCodeDecoration(String pCodeDecorationName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// The final flag is passed through untouched, and the native side alone decides what
			// it does when a child of that name already exists. The child comes back as a bare
			// UInt32 handle.
			UInt32 hDob = CodeDecorationSetAddCodeDecorationNameWrapper(this.handle, pCodeDecorationName, out wErrorCode, bLeaveExistingObjectUntouched);
			// On zero the handle is wrapped through CodeDecoration's handle constructor; any other
			// code returns null and drops the handle.
			if (wErrorCode == 0)
				return new CodeDecoration(hDob);
			return null;
		}

		// Method: AddUserData
		public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// Follows the same add-by-name pattern as AddCodeDecoration, but the child is wrapped
			// as a Generic object.
			UInt32 hDob = CodeDecorationSetAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new Generic(hDob);
			return null;
		}

		// Method: AddDefaultChildren
		public override UInt16 AddDefaultChildren()
		{
			// This override routes the base class's call to this type's own native export.
			return CodeDecorationSetAddDefaultChildrenWrapper(this.handle);
		}

		// Constructor:  CodeDecorationSet
		public CodeDecorationSet(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// The object name is marshaled as an ANSI LPStr, unlike the custom marshaler used for
			// the other strings here. The handle is stored whatever wErrorCode says, so the caller
			// must check the code before relying on the object.
			this.handle = CodeDecorationSetCodeDecorationSetFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		// Constructor:  CodeDecorationSet
		public CodeDecorationSet(UInt32 hDDObject)
		{
			// Wraps an existing UInt32 object handle. GetPoolRefTarget and
			// CodeDecorationSetGroup.AddCodeDecorationSet build their results this way.
			this.handle = CodeDecorationSetCodeDecorationSetSecondWrapper(hDDObject);
		}

		// Constructor:  CodeDecorationSet
		public CodeDecorationSet()
		{
			// Takes a handle from the native default entry point, which receives no name, parent
			// or error code.
			this.handle = CodeDecorationSetCodeDecorationSetDefaultWrapper();
		}

		// Constructor:  CodeDecorationSet
		public CodeDecorationSet(CodeDecorationSet DOB)
		{
			// Hands the other wrapper's native handle to the native third entry point. A null DOB
			// throws NullReferenceException before any native call is made.
			this.handle = CodeDecorationSetCodeDecorationSetThirdWrapper(DOB.handle);
		}

		// Constructor:  CodeDecorationSet
		public CodeDecorationSet(String pPath, ref UInt16 wErrorCode)
		{
			// Opens an object by path. As with the name constructor, the handle is assigned even
			// when wErrorCode comes back nonzero.
			this.handle = CodeDecorationSetCodeDecorationSetFourthWrapper(pPath, out wErrorCode);
		}
		/// <summary>
		/// Returns a fixed kind, so code holding only a DDObject reference can tell that it has a
		/// CodeDecorationSet.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.CodeDecorationSet;
		}
	}
}
