/*
 * Wraps one native object of the stop-routine kind behind the inherited handle and forwards each
 * call to an entry point in dsdddmapiWrapper.dll. Each constructor sets handle through a different
 * native function, and the later methods pass that handle back to the library. Status comes back
 * as a ushort, either as the return value or through wErrorCode, and GetMethod treats zero as
 * success.
 */
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI;

public class DiagnosticRoutineInterfaceStop : DDObject
{
	/// <summary>
	/// The method name is marshalled as an ANSI C string (LPStr), unlike the path overload below,
	/// which goes through the custom WcharMarshaler.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
	private static extern ushort DiagnosticRoutineInterfaceStopCreateMethodNameWrapper(nint pDob, [In][MarshalAs(UnmanagedType.LPStr)] string pMethodName);

	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
	private static extern uint DiagnosticRoutineInterfaceStopGetMethodHandleWrapper(nint pDob, out ushort wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort DiagnosticRoutineInterfaceStopAddDefaultChildrenWrapper(nint pDob);

	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
	private static extern nint DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopFirstWrapper([In][MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopSecondWrapper(uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopDefaultWrapper();

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopThirdWrapper(nint DOB);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

	public ushort CreateMethod(string pMethodName)
	{
		return DiagnosticRoutineInterfaceStopCreateMethodNameWrapper(handle, pMethodName);
	}

	/// <summary>
	/// wErrorCode is ref for callers but filled as out by the native call, so any value passed in
	/// is overwritten. Only a zero code yields an Operation built from the returned uint; any other
	/// code returns null and that uint is dropped.
	/// </summary>
	public Operation GetMethod(ref ushort wErrorCode)
	{
		uint num = DiagnosticRoutineInterfaceStopGetMethodHandleWrapper(handle, out wErrorCode);
		if (wErrorCode == 0)
		{
			return new Operation(num);
		}
		return null;
	}

	public override ushort AddDefaultChildren()
	{
		return DiagnosticRoutineInterfaceStopAddDefaultChildrenWrapper(handle);
	}

	/// <summary>
	/// Name, parent handle and bSetSubItemsToDefault go to the native call unchanged, and its
	/// status lands in wErrorCode.
	/// </summary>
	public DiagnosticRoutineInterfaceStop(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
	{
		handle = DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}

	public DiagnosticRoutineInterfaceStop(uint hDDObject)
	{
		handle = DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopSecondWrapper(hDDObject);
	}

	public DiagnosticRoutineInterfaceStop()
	{
		handle = DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopDefaultWrapper();
	}

	/// <summary>
	/// DOB's handle is read before the native call, so a null DOB throws NullReferenceException
	/// here.
	/// </summary>
	public DiagnosticRoutineInterfaceStop(DiagnosticRoutineInterfaceStop DOB)
	{
		handle = DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopThirdWrapper(DOB.handle);
	}

	public DiagnosticRoutineInterfaceStop(string pPath, ref ushort wErrorCode)
	{
		handle = DiagnosticRoutineInterfaceStopDiagnosticRoutineInterfaceStopFourthWrapper(pPath, out wErrorCode);
	}

	/// <summary>
	/// Returns a fixed kind that does not depend on the handle or on any native state.
	/// </summary>
	public override ObjectKindEnum GetObjectKindID()
	{
		return ObjectKindEnum.DiagnosticRoutineInterfaceStop;
	}
}
