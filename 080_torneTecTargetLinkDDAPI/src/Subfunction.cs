/*
 * Wraps one native data dictionary object of the subfunction kind. Each public method passes the
 * handle inherited from DDObject to a P/Invoke entry in dsdddmapiWrapper.dll and returns the
 * native ushort status. The object holds a function instance reference, settable by numeric handle
 * or by path, plus a sample time and a sample time offset as doubles. GetFunctionInstanceRefTarget
 * turns the stored reference into a FunctionInstance wrapper, or into null on a non-zero error
 * code. The constructors fill the handle that all other calls read.
 */
using System;
using System.Runtime.InteropServices;
using torneTec;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.TargetLink.DDAPI
{
	///<summary>
	/// Class to handle the object kind Subfunction
	///
	/// For use see <see cref="DDAPI"/> .
	///</summary>
	public class Subfunction : DDObject 
	{
		#region private import entries
		/// <summary>
		/// Sets the reference by numeric data dictionary handle; the string entry below sets the
		/// same reference from a path.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSetFunctionInstanceRefHandleWrapper")]
		private static extern ushort SubfunctionSetFunctionInstanceRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSetFunctionInstanceRefStringWrapper")]
		private static extern ushort SubfunctionSetFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionGetFunctionInstanceRefHandleWrapper")]
		private static extern ushort SubfunctionGetFunctionInstanceRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// The path getter uses CharMarshaler, unlike the WcharMarshaler used by the string setter
		/// and the path constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionGetFunctionInstanceRefStringWrapper")]
		private static extern ushort SubfunctionGetFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		/// <summary>
		/// Returns the referenced object's handle and reports the status through the out parameter
		/// instead of the return value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionGetFunctionInstanceRefTargetWrapper")]
		private static extern uint SubfunctionGetFunctionInstanceRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Sample time values cross as plain 64-bit doubles, with no conversion or range check on
		/// the managed side.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSetSampleTimeScalarWrapper")]
		private static extern ushort SubfunctionSetSampleTimeScalarWrapper(IntPtr pDob, double v);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionGetSampleTimeScalarWrapper")]
		private static extern ushort SubfunctionGetSampleTimeScalarWrapper(IntPtr pDob, out double v);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSetSampleTimeOffsetScalarWrapper")]
		private static extern ushort SubfunctionSetSampleTimeOffsetScalarWrapper(IntPtr pDob, double v);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionGetSampleTimeOffsetScalarWrapper")]
		private static extern ushort SubfunctionGetSampleTimeOffsetScalarWrapper(IntPtr pDob, out double v);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionAddDefaultChildrenWrapper")]
		private static extern ushort SubfunctionAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Creation entry with the object name as an ANSI C string; the returned pointer becomes
		/// the new instance's handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSubfunctionFirstWrapper")]
		private static extern IntPtr SubfunctionSubfunctionFirstWrapper(
			[MarshalAs(UnmanagedType.LPStr)] string pObjectName, 
			uint hDDParent, 
			out ushort wErrorCode, 
			bool bSetSubItemsToDefault 
		);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSubfunctionSecondWrapper")]
		private static extern IntPtr SubfunctionSubfunctionSecondWrapper(
			uint hDDObject 
		);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSubfunctionDefaultWrapper")]
		private static extern IntPtr SubfunctionSubfunctionDefaultWrapper(
		);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSubfunctionThirdWrapper")]
		private static extern IntPtr SubfunctionSubfunctionThirdWrapper(
			IntPtr DOB 
		);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "SubfunctionSubfunctionFourthWrapper")]
		private static extern IntPtr SubfunctionSubfunctionFourthWrapper(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pPath,
			out ushort wErrorCode 
		);
		#endregion private import entries

		#region public methods
		public ushort SetFunctionInstanceRef(uint hDDObject)
		{
			return SubfunctionSetFunctionInstanceRefHandleWrapper(handle, hDDObject);
		}
		public ushort SetFunctionInstanceRef(String pRefPath)
		{
			return SubfunctionSetFunctionInstanceRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Both getters overwrite the caller's ref argument with the value marshaled back from
		/// native code.
		/// </summary>
		public ushort GetFunctionInstanceRef(ref uint hDDObject)
		{
			return SubfunctionGetFunctionInstanceRefHandleWrapper(handle, out hDDObject);
		}
		public ushort GetFunctionInstanceRef(ref String pRefPath)
		{
			return SubfunctionGetFunctionInstanceRefStringWrapper(handle, out pRefPath);
		}
				/// <returns> null if an error occured.
		/// see <paramref name="wErrorCode"/> for detailed code
		///</returns>
		public FunctionInstance GetFunctionInstanceRefTarget(ref ushort wErrorCode)
		{
			// The numeric handle is trusted only when the native call sets wErrorCode to zero.
			UInt32 tmpHandle = SubfunctionGetFunctionInstanceRefTargetWrapper(handle, out wErrorCode);
			// A non-zero code, say 7, makes the method return null and leaves 7 in wErrorCode for
			// the caller.
			if (wErrorCode != 0)
			{
				return null;
			}

			// On success the handle is wrapped in the kind-specific FunctionInstance class rather
			// than a plain DDObject.
			return new FunctionInstance(tmpHandle);
		}
		/// <summary>
		/// There is no managed validation: zero or negative sample times are forwarded unchanged,
		/// and whether they are rejected is left to the native status.
		/// </summary>
		public ushort SetSampleTime(double v)
		{
			return SubfunctionSetSampleTimeScalarWrapper(handle, v);
		}
		public ushort GetSampleTime(ref double v)
		{
			return SubfunctionGetSampleTimeScalarWrapper(handle, out v);
		}
		/// <summary>
		/// The offset is stored through its own entry, separately from the sample time.
		/// </summary>
		public ushort SetSampleTimeOffset(double v)
		{
			return SubfunctionSetSampleTimeOffsetScalarWrapper(handle, v);
		}
		public ushort GetSampleTimeOffset(ref double v)
		{
			return SubfunctionGetSampleTimeOffsetScalarWrapper(handle, out v);
		}
		public override ushort AddDefaultChildren()
		{
			return SubfunctionAddDefaultChildrenWrapper(handle);
		}
		#endregion public methods

		#region constructor
		/// <summary>
		/// creates an DataDictionary Subfunction object with the name pObjectName in the DataDictionary object hDDParent.
		/// If bSetSubItemsToDefault is true, the low-level interface function DDSetSubitemsToDefault() is called with nDepth 
		/// = NEARHROOT_LEVEL for the created DOB.
		/// </summary>
		public Subfunction(
			string pObjectName, 
			uint hDDParent, 
			ref ushort wErrorCode, 
			bool bSetSubItemsToDefault 
		)
		{
			// handle takes whatever the native creation returns, even when wErrorCode reports a
			// failure.
			handle = SubfunctionSubfunctionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Constructor for DataDictionary Subfunction class. Call this constructor for already existing objects only.
		/// </summary>
		public Subfunction(
			uint hDDObject 
		)
		{
			handle = SubfunctionSubfunctionSecondWrapper(hDDObject);
		}
		/// <summary>
		/// Default constructor for Subfunction
		/// </summary>
		public Subfunction()
		{
			handle = SubfunctionSubfunctionDefaultWrapper();
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		public Subfunction(Subfunction DOB)
		{
			// A null DOB throws NullReferenceException when its handle is read, before any native
			// call.
			handle = SubfunctionSubfunctionThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// implementation of constructor string
		/// </summary>
		public Subfunction(
			String pPath, 
			ref ushort wErrorCode 
		)
		{
			// Resolves an existing object by path; callers should check wErrorCode before using
			// the instance.
			handle = SubfunctionSubfunctionFourthWrapper(pPath, out wErrorCode);
		}
		#endregion constructor
		#region Overrides
		public override ObjectKindEnum GetObjectKindID()
		{
			// Fixed kind constant, independent of handle or native state.
			return ObjectKindEnum.Subfunction;
		}
		#endregion Overrides
	}
}
