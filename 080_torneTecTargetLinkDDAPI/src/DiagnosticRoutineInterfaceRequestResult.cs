/*
 * Wraps the native RequestResult child, which DiagnosticRoutineInterface.GetRequestResult hands
 * out from a uint handle. It uses the same handle pattern as its parent: constructors store a
 * native IntPtr in the inherited handle, and each method passes that handle to a private extern in
 * dsdddmapiWrapper.dll. Its own data is a single method reference: CreateMethod sets it by name,
 * and GetMethod returns it as an Operation when the error code is 0, or null otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	public class DiagnosticRoutineInterfaceRequestResult : DDObject
	{
		/// <summary>
		/// The method name is sent as an LPStr (ANSI) string, unlike the path constructor below,
		/// which uses WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceRequestResultCreateMethodNameWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceRequestResultCreateMethodNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pMethodName);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceRequestResultGetMethodHandleWrapper")]
		private static extern uint DiagnosticRoutineInterfaceRequestResultGetMethodHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceRequestResultAddDefaultChildrenWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceRequestResultAddDefaultChildrenWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultFirstWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultSecondWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultDefaultWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultThirdWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultFourthWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		/// <summary>
		/// Returns the native status unchanged. The method is read back as an Operation through
		/// GetMethod.
		/// </summary>
		public ushort CreateMethod(string pMethodName)
		{
			return DiagnosticRoutineInterfaceRequestResultCreateMethodNameWrapper(handle, pMethodName);
		}

		/// <summary>
		/// The handle is wrapped in an Operation only on error code 0. For example, code 0 with
		/// handle 7 gives new Operation(7), while a nonzero code gives null and drops the handle.
		/// </summary>
		public Operation GetMethod(ref ushort wErrorCode)
		{
			uint num = DiagnosticRoutineInterfaceRequestResultGetMethodHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Operation(num);
			}
			return null;
		}

		public override ushort AddDefaultChildren()
		{
			return DiagnosticRoutineInterfaceRequestResultAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// handle is assigned whatever the factory returns without checking wErrorCode, so the
		/// caller must test the code.
		/// </summary>
		public DiagnosticRoutineInterfaceRequestResult(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		public DiagnosticRoutineInterfaceRequestResult(uint hDDObject)
		{
			handle = DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultSecondWrapper(hDDObject);
		}

		public DiagnosticRoutineInterfaceRequestResult()
		{
			handle = DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultDefaultWrapper();
		}

		/// <summary>
		/// A null DOB throws NullReferenceException when DOB.handle is read.
		/// </summary>
		public DiagnosticRoutineInterfaceRequestResult(DiagnosticRoutineInterfaceRequestResult DOB)
		{
			handle = DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultThirdWrapper(DOB.handle);
		}

		public DiagnosticRoutineInterfaceRequestResult(string pPath, ref ushort wErrorCode)
		{
			handle = DiagnosticRoutineInterfaceRequestResultDiagnosticRoutineInterfaceRequestResultFourthWrapper(pPath, out wErrorCode);
		}

		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DiagnosticRoutineInterfaceRequestResult;
		}
	}
}
