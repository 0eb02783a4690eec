/*
 * Gives managed code access to one native data-dictionary object kind by holding an IntPtr handle,
 * inherited from DDObject, and forwarding each public call to an export of dsdddmapiWrapper.dll
 * with that handle as the first argument. Each constructor fills the handle from a different
 * native factory. Three references (the NV data element and the RAM-block and ROM-block init
 * values) can each be read as a raw uint handle, as a path string or as a wrapped target object.
 * Two simulation value strings are plain get/set pairs, and most calls report status as a ushort
 * rather than by exception.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// The handle is the only state. The copying constructor passes DOB.handle to a native factory
	/// rather than reusing it directly.
	/// </summary>
	public class NvSenderComSpec : DDObject
	{
		/// <summary>
		/// Input strings go through WcharMarshaler. The reference-path getters below decode their
		/// output with CharMarshaler, while the simulation-value getters use WcharMarshaler for
		/// output too, so the two kinds of getter use different marshalers.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecSetNvDataElementRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecSetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecGetNvDataElementRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecGetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Returns the target's uint handle as the result and the status through wErrorCode, so the
		/// handle means something only when the managed caller checks that code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvSenderComSpecGetNvDataElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecSetRamBlockInitValueRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecSetRamBlockInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecGetRamBlockInitValueRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecGetRamBlockInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvSenderComSpecGetRamBlockInitValueRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecSetRomBlockInitValueRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecSetRomBlockInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecGetRomBlockInitValueRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecGetRomBlockInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvSenderComSpecGetRomBlockInitValueRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecSetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecGetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecSetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecGetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// UnmanagedType.I1 reads the native return as a single byte, where any nonzero byte
		/// becomes true. Without it, default bool return marshaling would read four bytes.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool NvSenderComSpecIsStructArrayWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool NvSenderComSpecIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool NvSenderComSpecIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool NvSenderComSpecIsArrayOfStructWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvSenderComSpecAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is marshaled as an ANSI LPStr, unlike the path-taking factory below,
		/// which uses WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvSenderComSpecNvSenderComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvSenderComSpecNvSenderComSpecSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvSenderComSpecNvSenderComSpecDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvSenderComSpecNvSenderComSpecThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvSenderComSpecNvSenderComSpecFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out ushort wErrorCode);

		public ushort SetNvDataElementRef(uint hDDObject)
		{
			return NvSenderComSpecSetNvDataElementRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetNvDataElementRef(string pRefPath)
		{
			return NvSenderComSpecSetNvDataElementRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// The caller's ref variable is passed on as out, so whatever it held is discarded and
		/// replaced by the value the native call writes. The ushort result is the status.
		/// </summary>
		public ushort GetNvDataElementRef(ref uint hDDObject)
		{
			return NvSenderComSpecGetNvDataElementRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// The path string comes back through CharMarshaler, and the earlier contents of pRefPath
		/// are replaced.
		/// </summary>
		public ushort GetNvDataElementRef(ref string pRefPath)
		{
			return NvSenderComSpecGetNvDataElementRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Wraps the returned uint in NvDataElement only when wErrorCode is 0, and any other code
		/// yields null. For example, code 0 with handle 42 gives new NvDataElement(42), while code
		/// 5 gives null whatever handle came back.
		/// </summary>
		public NvDataElement GetNvDataElementRefTarget(ref ushort wErrorCode)
		{
			uint num = NvSenderComSpecGetNvDataElementRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new NvDataElement(num);
			}
			return null;
		}

		public ushort SetRamBlockInitValueRef(uint hDDObject)
		{
			return NvSenderComSpecSetRamBlockInitValueRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetRamBlockInitValueRef(string pRefPath)
		{
			return NvSenderComSpecSetRamBlockInitValueRefStringWrapper(handle, pRefPath);
		}

		public ushort GetRamBlockInitValueRef(ref uint hDDObject)
		{
			return NvSenderComSpecGetRamBlockInitValueRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetRamBlockInitValueRef(ref string pRefPath)
		{
			return NvSenderComSpecGetRamBlockInitValueRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Same pattern as GetNvDataElementRefTarget, but the RAM-block init value target is
		/// wrapped as a Variable, and null is returned on any nonzero code.
		/// </summary>
		public Variable GetRamBlockInitValueRefTarget(ref ushort wErrorCode)
		{
			uint num = NvSenderComSpecGetRamBlockInitValueRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Variable(num);
			}
			return null;
		}

		public ushort SetRomBlockInitValueRef(uint hDDObject)
		{
			return NvSenderComSpecSetRomBlockInitValueRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetRomBlockInitValueRef(string pRefPath)
		{
			return NvSenderComSpecSetRomBlockInitValueRefStringWrapper(handle, pRefPath);
		}

		public ushort GetRomBlockInitValueRef(ref uint hDDObject)
		{
			return NvSenderComSpecGetRomBlockInitValueRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetRomBlockInitValueRef(ref string pRefPath)
		{
			return NvSenderComSpecGetRomBlockInitValueRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Same as the RAM-block variant, using the ROM-block native export and also wrapping the
		/// result as a Variable.
		/// </summary>
		public Variable GetRomBlockInitValueRefTarget(ref ushort wErrorCode)
		{
			uint num = NvSenderComSpecGetRomBlockInitValueRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Variable(num);
			}
			return null;
		}

		/// <summary>
		/// The string is marshaled with WcharMarshaler, and the native status is returned
		/// unchanged.
		/// </summary>
		public ushort SetSimulationValueSource(string pString)
		{
			return NvSenderComSpecSetSimulationValueSourceWrapper(handle, pString);
		}

		/// <summary>
		/// Unlike the reference-path getters, this output string is decoded with WcharMarshaler.
		/// </summary>
		public ushort GetSimulationValueSource(ref string pString)
		{
			return NvSenderComSpecGetSimulationValueSourceWrapper(handle, out pString);
		}

		public ushort SetSimulationValueDestination(string pString)
		{
			return NvSenderComSpecSetSimulationValueDestinationWrapper(handle, pString);
		}

		public ushort GetSimulationValueDestination(ref string pString)
		{
			return NvSenderComSpecGetSimulationValueDestinationWrapper(handle, out pString);
		}

		/// <summary>
		/// Returns the native bool directly, with no status code, so a failed query cannot be told
		/// apart from false here.
		/// </summary>
		public bool IsStructArray()
		{
			return NvSenderComSpecIsStructArrayWrapper(handle);
		}

		/// <summary>
		/// Passes eCodeGenerationMode to its own native export. The parameterless overload below
		/// calls a separate export that takes no mode.
		/// </summary>
		public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{
			return NvSenderComSpecIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
		}

		public bool IsExcludedFromCodeGeneration()
		{
			return NvSenderComSpecIsExcludedFromCodeGenerationWrapper(handle);
		}

		/// <summary>
		/// Unlike IsStructArray, this check also reports a status through wErrorCode, so read that
		/// code alongside the bool.
		/// </summary>
		public bool IsArrayOfStruct(ref ushort wErrorCode)
		{
			return NvSenderComSpecIsArrayOfStructWrapper(handle, out wErrorCode);
		}

		/// <summary>
		/// Overrides the DDObject member with the native call for this kind and returns its status
		/// code.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return NvSenderComSpecAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Creates the object under the parent handle hDDParent. wErrorCode carries the factory's
		/// status, and handle is assigned whatever pointer comes back, with no check here.
		/// </summary>
		public NvSenderComSpec(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = NvSenderComSpecNvSenderComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Binds to an existing object by its uint handle. No status is reported.
		/// </summary>
		public NvSenderComSpec(uint hDDObject)
		{
			handle = NvSenderComSpecNvSenderComSpecSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Asks the native default factory for a handle. No status is reported.
		/// </summary>
		public NvSenderComSpec()
		{
			handle = NvSenderComSpecNvSenderComSpecDefaultWrapper();
		}

		/// <summary>
		/// Reads DOB.handle, so a null DOB throws NullReferenceException before any native call.
		/// </summary>
		public NvSenderComSpec(NvSenderComSpec DOB)
		{
			handle = NvSenderComSpecNvSenderComSpecThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Looks the object up by path string through WcharMarshaler, and the status comes back
		/// through wErrorCode.
		/// </summary>
		public NvSenderComSpec(string pPath, ref ushort wErrorCode)
		{
			handle = NvSenderComSpecNvSenderComSpecFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Always returns the NvSenderComSpec kind, so code holding a DDObject can tell which
		/// subclass it has.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.NvSenderComSpec;
		}
	}
}
