/*
 * Wraps the native Start child, which DiagnosticRoutineInterface.GetStart hands out from a uint
 * handle. It mirrors DiagnosticRoutineInterfaceRequestResult member for member but calls the Start
 * entry points of dsdddmapiWrapper.dll. Constructors store the native IntPtr in the inherited
 * handle, and each method forwards that handle to its extern. The only child data is a method
 * reference, set by name with CreateMethod and read back as an Operation through GetMethod.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	public class DiagnosticRoutineInterfaceStart : DDObject
	{
		/// <summary>
		/// The method name goes as an LPStr (ANSI) string, while the path constructor uses
		/// WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceStartCreateMethodNameWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceStartCreateMethodNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pMethodName);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceStartGetMethodHandleWrapper")]
		private static extern uint DiagnosticRoutineInterfaceStartGetMethodHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceStartAddDefaultChildrenWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceStartAddDefaultChildrenWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartFirstWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartSecondWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartDefaultWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartThirdWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartFourthWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		public ushort CreateMethod(string pMethodName)
		{
			return DiagnosticRoutineInterfaceStartCreateMethodNameWrapper(handle, pMethodName);
		}

		/// <summary>
		/// Only error code 0 produces an Operation around the returned handle; for example, handle
		/// 3 gives new Operation(3). Any other code returns null.
		/// </summary>
		public Operation GetMethod(ref ushort wErrorCode)
		{
			uint num = DiagnosticRoutineInterfaceStartGetMethodHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Operation(num);
			}
			return null;
		}

		public override ushort AddDefaultChildren()
		{
			return DiagnosticRoutineInterfaceStartAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// wErrorCode receives the factory status, but handle is assigned regardless, so callers
		/// check the code after construction.
		/// </summary>
		public DiagnosticRoutineInterfaceStart(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		public DiagnosticRoutineInterfaceStart(uint hDDObject)
		{
			handle = DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartSecondWrapper(hDDObject);
		}

		public DiagnosticRoutineInterfaceStart()
		{
			handle = DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartDefaultWrapper();
		}

		public DiagnosticRoutineInterfaceStart(DiagnosticRoutineInterfaceStart DOB)
		{
			handle = DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Path lookup: as with the named constructor, handle is set even when wErrorCode reports a
		/// failure.
		/// </summary>
		public DiagnosticRoutineInterfaceStart(string pPath, ref ushort wErrorCode)
		{
			handle = DiagnosticRoutineInterfaceStartDiagnosticRoutineInterfaceStartFourthWrapper(pPath, out wErrorCode);
		}

		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DiagnosticRoutineInterfaceStart;
		}
	}
}
