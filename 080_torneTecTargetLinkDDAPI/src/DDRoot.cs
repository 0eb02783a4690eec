/*
 * Exposes a data dictionary root object to managed code by forwarding every operation to native
 * functions in dsdddmapiWrapper.dll, passing the inherited handle as the object pointer. Each
 * child kind follows one pattern of three calls. A Create call returns the native status code. A
 * Get call returns a numeric child handle plus an error code, and wraps that handle in a typed
 * managed object only when the code is zero. A Has call reports whether the child is present. Add
 * methods create or fetch named children the same way, and the constructors differ only in which
 * native function supplies the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	public class DDRoot : DDObject
	{
		/// <summary>
		/// Every import takes the native object pointer as pDob. The Create functions return a
		/// status code, and the Get functions return a handle number and write the error through an
		/// out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreateConfigNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetConfigHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The native result is marshaled as a one-byte boolean, so any nonzero byte reads as true;
		/// without I1 the default four-byte BOOL marshaling would apply.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasConfigWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreatePoolNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetPoolHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasPoolWrapper(IntPtr pDob);

		/// <summary>
		/// The name goes through WcharMarshaler, a custom marshaler in this namespace, in one
		/// direction only (In), while the trailing flag uses default bool marshaling.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootAddSubsystemNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pSubsystemObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreateSubsystemsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetSubsystemsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasSubsystemsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreateXcgInCodegenOptionsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetXcgInCodegenOptionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasXcgInCodegenOptionsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreateXcgInCodegenDiffOptionsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetXcgInCodegenDiffOptionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasXcgInCodegenDiffOptionsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreateXcgInCgTmpDataNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetXcgInCgTmpDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasXcgInCgTmpDataWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreateXcgInNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetXcgInHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasXcgInWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreateXcgOutNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetXcgOutHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasXcgOutWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootCreateXcgNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootGetXcgHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DDRootHasXcgWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootAddApplicationNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pApplicationName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DDRootAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DDRootAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// pObjectName is marshaled as an ANSI string here, unlike the names and path handed to the
		/// WcharMarshaler imports.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DDRootDDRootFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DDRootDDRootSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DDRootDDRootDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DDRootDDRootThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DDRootDDRootFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out ushort wErrorCode);

		/// <summary>
		/// Returns the native status code unchanged and throws nothing on failure, so the caller
		/// has to inspect the value.
		/// </summary>
		public ushort CreateConfig()
		{
			return DDRootCreateConfigNameWrapper(handle);
		}

		/// <summary>
		/// The native out parameter overwrites wErrorCode whatever value the caller passed in.
		/// Example: code 0 with handle 42 gives new Config(42), while any nonzero code returns null
		/// and the returned handle number is discarded.
		/// </summary>
		public Config GetConfig(ref ushort wErrorCode)
		{
			uint num = DDRootGetConfigHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Config(num);
			}
			return null;
		}

		/// <summary>
		/// Returns only a bool, with no error code to tell a missing child from a failed native
		/// call.
		/// </summary>
		public bool HasConfig()
		{
			return DDRootHasConfigWrapper(handle);
		}

		public ushort CreatePool()
		{
			return DDRootCreatePoolNameWrapper(handle);
		}

		public Pool GetPool(ref ushort wErrorCode)
		{
			uint num = DDRootGetPoolHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Pool(num);
			}
			return null;
		}

		public bool HasPool()
		{
			return DDRootHasPoolWrapper(handle);
		}

		/// <summary>
		/// bLeaveExistingObjectUntouched is forwarded as is, so the native function alone decides
		/// what happens to an existing child of the same name. A nonzero error code returns null.
		/// </summary>
		public Subsystem AddSubsystem(string pSubsystemObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			uint num = DDRootAddSubsystemNameWrapper(handle, pSubsystemObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Subsystem(num);
			}
			return null;
		}

		public ushort CreateSubsystems()
		{
			return DDRootCreateSubsystemsNameWrapper(handle);
		}

		/// <summary>
		/// The subsystems container is wrapped as a plain DDObject, so only the base class members
		/// are available on the result.
		/// </summary>
		public DDObject GetSubsystems(ref ushort wErrorCode)
		{
			uint num = DDRootGetSubsystemsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(num);
			}
			return null;
		}

		public bool HasSubsystems()
		{
			return DDRootHasSubsystemsWrapper(handle);
		}

		/// <summary>
		/// Like every Create method here, it returns the native status without checking it.
		/// </summary>
		public ushort CreateXcgInCodegenOptions()
		{
			return DDRootCreateXcgInCodegenOptionsNameWrapper(handle);
		}

		/// <summary>
		/// Both Codegen option getters wrap their child as a PropertyValueList.
		/// </summary>
		public PropertyValueList GetXcgInCodegenOptions(ref ushort wErrorCode)
		{
			uint num = DDRootGetXcgInCodegenOptionsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PropertyValueList(num);
			}
			return null;
		}

		public bool HasXcgInCodegenOptions()
		{
			return DDRootHasXcgInCodegenOptionsWrapper(handle);
		}

		public ushort CreateXcgInCodegenDiffOptions()
		{
			return DDRootCreateXcgInCodegenDiffOptionsNameWrapper(handle);
		}

		public PropertyValueList GetXcgInCodegenDiffOptions(ref ushort wErrorCode)
		{
			uint num = DDRootGetXcgInCodegenDiffOptionsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PropertyValueList(num);
			}
			return null;
		}

		public bool HasXcgInCodegenDiffOptions()
		{
			return DDRootHasXcgInCodegenDiffOptionsWrapper(handle);
		}

		public ushort CreateXcgInCgTmpData()
		{
			return DDRootCreateXcgInCgTmpDataNameWrapper(handle);
		}

		/// <summary>
		/// This child is wrapped as a Subsystem, the same managed type that AddSubsystem returns.
		/// </summary>
		public Subsystem GetXcgInCgTmpData(ref ushort wErrorCode)
		{
			uint num = DDRootGetXcgInCgTmpDataHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Subsystem(num);
			}
			return null;
		}

		public bool HasXcgInCgTmpData()
		{
			return DDRootHasXcgInCgTmpDataWrapper(handle);
		}

		public ushort CreateXcgIn()
		{
			return DDRootCreateXcgInNameWrapper(handle);
		}

		/// <summary>
		/// XcgIn, XcgOut and Xcg are each wrapped as a plain DDObject on a zero error code.
		/// </summary>
		public DDObject GetXcgIn(ref ushort wErrorCode)
		{
			uint num = DDRootGetXcgInHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(num);
			}
			return null;
		}

		public bool HasXcgIn()
		{
			return DDRootHasXcgInWrapper(handle);
		}

		public ushort CreateXcgOut()
		{
			return DDRootCreateXcgOutNameWrapper(handle);
		}

		public DDObject GetXcgOut(ref ushort wErrorCode)
		{
			uint num = DDRootGetXcgOutHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(num);
			}
			return null;
		}

		public bool HasXcgOut()
		{
			return DDRootHasXcgOutWrapper(handle);
		}

		public ushort CreateXcg()
		{
			return DDRootCreateXcgNameWrapper(handle);
		}

		public DDObject GetXcg(ref ushort wErrorCode)
		{
			uint num = DDRootGetXcgHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(num);
			}
			return null;
		}

		public bool HasXcg()
		{
			return DDRootHasXcgWrapper(handle);
		}

		/// <summary>
		/// Same contract as AddSubsystem: the wide-string name and flag go to native code, and a
		/// zero error code yields an Application, otherwise null.
		/// </summary>
		public Application AddApplication(string pApplicationName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			uint num = DDRootAddApplicationNameWrapper(handle, pApplicationName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Application(num);
			}
			return null;
		}

		/// <summary>
		/// The user data child comes back as a Generic object when the error code is zero, and null
		/// otherwise.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			uint num = DDRootAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Generic(num);
			}
			return null;
		}

		/// <summary>
		/// Overrides the base version so the root's own native default-children routine runs, and
		/// returns its status code unchanged.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return DDRootAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// The handle is assigned whatever error code the native call writes, so callers must check
		/// wErrorCode before using the new object.
		/// </summary>
		public DDRoot(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = DDRootDDRootFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Builds the object from a numeric handle; no error code is reported.
		/// </summary>
		public DDRoot(uint hDDObject)
		{
			handle = DDRootDDRootSecondWrapper(hDDObject);
		}

		public DDRoot()
		{
			handle = DDRootDDRootDefaultWrapper();
		}

		/// <summary>
		/// Reads DOB.handle directly, so a null DOB throws NullReferenceException before any native
		/// call.
		/// </summary>
		public DDRoot(DDRoot DOB)
		{
			handle = DDRootDDRootThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Looks the object up by a path passed as a wide string. As with the name-based
		/// constructor, the handle is stored even when wErrorCode is nonzero.
		/// </summary>
		public DDRoot(string pPath, ref ushort wErrorCode)
		{
			handle = DDRootDDRootFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a fixed kind that does not depend on the native object behind the handle.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DDRoot;
		}
	}
}
