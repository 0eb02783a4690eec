/*
 * Wraps a native data-dictionary object of the MATLAB-function kind, held through the inherited
 * handle pointer, and forwards every operation to an export of dsdddmapiWrapper.dll. Each public
 * method passes that handle as the first native argument and returns the native ushort status
 * unchanged. The exceptions are the reference-target and child getters, which wrap a returned uint
 * handle in a managed object only when the reported error code is 0 and otherwise return null.
 * Function and variable references can each be added or read either by object handle or by path
 * string. Every constructor assigns handle from a native call, and the other members rely on that
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
	public class MATLABFunction : DDObject
	{
		/// <summary>
		/// Strings sent in with [In] go through the custom WcharMarshaler. The Get*Ref lookups
		/// below pass the reference name as an ANSI LPStr and read paths back through
		/// CharMarshaler, so adding and reading a reference use different string marshaling.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionAddFunctionRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionRefName, uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionAddFunctionRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGetFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pFunctionRefName, out uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGetFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint MATLABFunctionGetFunctionRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pFunctionRefName, out ushort wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionCreateSubfunctionsNameWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint MATLABFunctionGetSubfunctionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// The I1 return attribute makes the marshaler read a one-byte bool instead of the default
		/// four-byte Win32 BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool MATLABFunctionHasSubfunctionsWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionAddVariableRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pVariableRefName, uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionAddVariableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pVariableRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGetVariableRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pVariableRefName, out uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pVariableRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint MATLABFunctionGetVariableRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pVariableRefName, out ushort wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionCreateVariablesNameWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint MATLABFunctionGetVariablesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool MATLABFunctionHasVariablesWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// The five native constructor exports match the five managed constructors below: by name
		/// under a parent handle, from a uint object handle, default, from another object's
		/// pointer, and by path.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionMATLABFunctionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionMATLABFunctionSecondWrapper(uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionMATLABFunctionDefaultWrapper();
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionMATLABFunctionThirdWrapper(IntPtr DOB);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionMATLABFunctionFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
		public ushort SetDescription(string pString)
		{
			return MATLABFunctionSetDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// The incoming value of pString is discarded, because the native side fills it as an out
		/// argument; the returned ushort is the status.
		/// </summary>
		public ushort GetDescription(ref string pString)
		{
			return MATLABFunctionGetDescriptionWrapper(handle, out pString);
		}

		public ushort AddFunctionRef(string pFunctionRefName, uint hDDObject)
		{
			return MATLABFunctionAddFunctionRefHandleWrapper(handle, pFunctionRefName, hDDObject);
		}

		public ushort AddFunctionRef(string pFunctionRefName, string pRefPath)
		{
			return MATLABFunctionAddFunctionRefStringWrapper(handle, pFunctionRefName, pRefPath);
		}

		/// <summary>
		/// This is the handle overload of the lookup. hDDObject is overwritten with whatever the
		/// native call writes, so check the returned status before using it.
		/// </summary>
		public ushort GetFunctionRef(string pFunctionRefName, ref uint hDDObject)
		{
			return MATLABFunctionGetFunctionRefHandleWrapper(handle, pFunctionRefName, out hDDObject);
		}

		public ushort GetFunctionRef(string pFunctionRefName, ref string pRefPath)
		{
			return MATLABFunctionGetFunctionRefStringWrapper(handle, pFunctionRefName, out pRefPath);
		}

		public Function GetFunctionRefTarget(string pFunctionRefName, ref ushort wErrorCode)
		{
			// The local handle shadows the inherited field, which is why base.handle is passed.
			// The returned uint is wrapped in a Function only when wErrorCode is 0; any nonzero
			// code yields null.
			uint handle = MATLABFunctionGetFunctionRefTargetWrapper(base.handle, pFunctionRefName, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Function(handle);
			}
			return null;
		}

		/// <summary>
		/// CreateSubfunctions, GetSubfunctions and HasSubfunctions all act on the subfunctions
		/// child. GetSubfunctions returns a plain DDObject rather than a typed wrapper.
		/// </summary>
		public ushort CreateSubfunctions()
		{
			return MATLABFunctionCreateSubfunctionsNameWrapper(handle);
		}

		public DDObject GetSubfunctions(ref ushort wErrorCode)
		{
			uint handle = MATLABFunctionGetSubfunctionsHandleWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(handle);
			}
			return null;
		}

		public bool HasSubfunctions()
		{
			return MATLABFunctionHasSubfunctionsWrapper(handle);
		}

		/// <summary>
		/// Variable references mirror the function-reference members above, with the same
		/// handle-or-path overloads and the same marshaling split between Add and Get.
		/// </summary>
		public ushort AddVariableRef(string pVariableRefName, uint hDDObject)
		{
			return MATLABFunctionAddVariableRefHandleWrapper(handle, pVariableRefName, hDDObject);
		}

		public ushort AddVariableRef(string pVariableRefName, string pRefPath)
		{
			return MATLABFunctionAddVariableRefStringWrapper(handle, pVariableRefName, pRefPath);
		}

		public ushort GetVariableRef(string pVariableRefName, ref uint hDDObject)
		{
			return MATLABFunctionGetVariableRefHandleWrapper(handle, pVariableRefName, out hDDObject);
		}

		public ushort GetVariableRef(string pVariableRefName, ref string pRefPath)
		{
			return MATLABFunctionGetVariableRefStringWrapper(handle, pVariableRefName, out pRefPath);
		}

		public Variable GetVariableRefTarget(string pVariableRefName, ref ushort wErrorCode)
		{
			// This follows the pattern of GetFunctionRefTarget but wraps the result as a Variable.
			// For example, wErrorCode 0 with a returned handle of 42 yields new Variable(42),
			// while any other code yields null whatever the handle.
			uint handle = MATLABFunctionGetVariableRefTargetWrapper(base.handle, pVariableRefName, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Variable(handle);
			}
			return null;
		}

		public ushort CreateVariables()
		{
			return MATLABFunctionCreateVariablesNameWrapper(handle);
		}

		public DDObject GetVariables(ref ushort wErrorCode)
		{
			uint handle = MATLABFunctionGetVariablesHandleWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(handle);
			}
			return null;
		}

		public bool HasVariables()
		{
			return MATLABFunctionHasVariablesWrapper(handle);
		}

		/// <summary>
		/// The override lets callers holding a DDObject reference reach the MATLAB-function export.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return MATLABFunctionAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// This creates or opens the object by name under the parent handle. handle is assigned
		/// whatever pointer the native call returns even when wErrorCode reports failure, so check
		/// the code before using the instance.
		/// </summary>
		public MATLABFunction(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = MATLABFunctionMATLABFunctionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		public MATLABFunction(uint hDDObject)
		{
			handle = MATLABFunctionMATLABFunctionSecondWrapper(hDDObject);
		}

		public MATLABFunction()
		{
			handle = MATLABFunctionMATLABFunctionDefaultWrapper();
		}

		/// <summary>
		/// The source object's native pointer is passed to the native copy. A null DOB throws
		/// NullReferenceException before any native call is made.
		/// </summary>
		public MATLABFunction(MATLABFunction DOB)
		{
			handle = MATLABFunctionMATLABFunctionThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// The path string is resolved through WcharMarshaler. Like the named constructor, this one
		/// reports failure only through wErrorCode.
		/// </summary>
		public MATLABFunction(string pPath, ref ushort wErrorCode)
		{
			handle = MATLABFunctionMATLABFunctionFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// This returns a constant and never queries the native object.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.MATLABFunction;
		}
	}
}
