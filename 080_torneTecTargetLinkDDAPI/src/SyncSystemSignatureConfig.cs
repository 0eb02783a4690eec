/*
 * Wraps a native SyncSystemSignatureConfig object from dsdddmapiWrapper.dll in a managed class
 * whose only state is the inherited handle pointer. Each constructor gets that pointer from a
 * different native factory. Every accessor then passes it as the first argument of a matching
 * native Set or Get function. Accessors return the native UInt16 status unchanged, and getters
 * deliver their value through a ref parameter, so callers should check the status before using the
 * value. A constructor must set handle before any accessor runs, because the accessors never test
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// The handle field, and the AddDefaultChildren and GetObjectKindID members that this class
	/// overrides, come from DDObject or one of its ancestors.
	/// </summary>
	public class SyncSystemSignatureConfig : DDObject
	{
		#region ExternalDeclarations
		/// <summary>
		/// Each native entry point takes the object pointer first and returns a UInt16 status. Enum
		/// values cross as their underlying integer, and a Boolean without a MarshalAs attribute is
		/// marshaled by P/Invoke as a 4-byte Win32 BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetSyncModeStringWrapper(IntPtr pDob, SyncSystemSignatureConfigSyncModeEnum enumValue);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetSyncModeStringWrapper(IntPtr pDob, out SyncSystemSignatureConfigSyncModeEnum enumValue);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetProcessExistingSystemStringWrapper(IntPtr pDob, ProcessExistingSystemEnum enumValue);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetProcessExistingSystemStringWrapper(IntPtr pDob, out ProcessExistingSystemEnum enumValue);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetShowReportWrapper(IntPtr pDob, Boolean b);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetShowReportWrapper(IntPtr pDob, out Boolean b);
		/// <summary>
		/// String setters pass the text through the custom marshaler WcharMarshaler. MarshalType
		/// must stay the full namespace-qualified type name, because the runtime finds the
		/// marshaler by that name when the call is made.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetReportNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// The string is declared out, so nothing is marshaled in, and the managed string comes
		/// from WcharMarshaler converting the native result.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetReportNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetGenerateStimuliSubsystemsWrapper(IntPtr pDob, Boolean b);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetGenerateStimuliSubsystemsWrapper(IntPtr pDob, out Boolean b);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetSystemTypeStringWrapper(IntPtr pDob, SimulinkSystemTypeEnum enumValue);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetSystemTypeStringWrapper(IntPtr pDob, out SimulinkSystemTypeEnum enumValue);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetParentSystemWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetParentSystemWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetSystemNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetSystemNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetSystemPathWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetSystemPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigSetTerminateInOutPortsWrapper(IntPtr pDob, Boolean b);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigGetTerminateInOutPortsWrapper(IntPtr pDob, out Boolean b);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 SyncSystemSignatureConfigAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// Unlike the other string parameters, the object name here is marshaled as an ANSI LPStr,
		/// and the flag is set explicitly to a 4-byte Win32 BOOL. The parent is a UInt32 handle,
		/// not a pointer.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr SyncSystemSignatureConfigSyncSystemSignatureConfigFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] Boolean bSetSubItemsToDefault);
		/// <summary>
		/// The other factories return a pointer from different inputs: Second from an existing
		/// UInt32 handle, Default from nothing, Third from another instance's pointer, and Fourth
		/// from a path string, which also reports an error code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr SyncSystemSignatureConfigSyncSystemSignatureConfigSecondWrapper(UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr SyncSystemSignatureConfigSyncSystemSignatureConfigDefaultWrapper(); 
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr SyncSystemSignatureConfigSyncSystemSignatureConfigThirdWrapper(IntPtr DOB);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr SyncSystemSignatureConfigSyncSystemSignatureConfigFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
		#endregion

    /// <summary>
    /// Setters forward the value with the stored handle and return the native status as is. Every
    /// property below follows this shape.
    /// </summary>
    public UInt16 SetSyncMode(SyncSystemSignatureConfigSyncModeEnum enumValue)
    {
      return (UInt16)SyncSystemSignatureConfigSetSyncModeStringWrapper(handle, enumValue);
    }

    /// <summary>
    /// The argument is declared ref but passed on as out, so the caller's incoming value is never
    /// sent to native code. Read the value only after the returned status has been checked.
    /// </summary>
    public UInt16 GetSyncMode(ref SyncSystemSignatureConfigSyncModeEnum enumValue)
    {
      return (UInt16)SyncSystemSignatureConfigGetSyncModeStringWrapper(handle, out enumValue);
    }

    public UInt16 SetProcessExistingSystem(ProcessExistingSystemEnum enumValue)
    {
      return (UInt16)SyncSystemSignatureConfigSetProcessExistingSystemStringWrapper(handle, enumValue);
    }

    public UInt16 GetProcessExistingSystem(ref ProcessExistingSystemEnum enumValue)
    {
      return (UInt16)SyncSystemSignatureConfigGetProcessExistingSystemStringWrapper(handle, out enumValue);
    }

    public UInt16 SetShowReport(Boolean b)
    {
      return (UInt16)SyncSystemSignatureConfigSetShowReportWrapper(handle, b);
    }

    public UInt16 GetShowReport(ref Boolean b)
    {
      return (UInt16)SyncSystemSignatureConfigGetShowReportWrapper(handle, out b);
    }

    /// <summary>
    /// The report name goes through WcharMarshaler. The wrapper does not check whether it is null
    /// or empty.
    /// </summary>
    public UInt16 SetReportName(String pString)
    {
      return (UInt16)SyncSystemSignatureConfigSetReportNameWrapper(handle, pString);
    }

    public UInt16 GetReportName(ref String pString)
    {
      return (UInt16)SyncSystemSignatureConfigGetReportNameWrapper(handle, out pString);
    }

    public UInt16 SetGenerateStimuliSubsystems(Boolean b)
    {
      return (UInt16)SyncSystemSignatureConfigSetGenerateStimuliSubsystemsWrapper(handle, b);
    }

    public UInt16 GetGenerateStimuliSubsystems(ref Boolean b)
    {
      return (UInt16)SyncSystemSignatureConfigGetGenerateStimuliSubsystemsWrapper(handle, out b);
    }

    public UInt16 SetSystemType(SimulinkSystemTypeEnum enumValue)
    {
      return (UInt16)SyncSystemSignatureConfigSetSystemTypeStringWrapper(handle, enumValue);
    }

    public UInt16 GetSystemType(ref SimulinkSystemTypeEnum enumValue)
    {
      return (UInt16)SyncSystemSignatureConfigGetSystemTypeStringWrapper(handle, out enumValue);
    }

    public UInt16 SetParentSystem(String pString)
    {
      return (UInt16)SyncSystemSignatureConfigSetParentSystemWrapper(handle, pString);
    }

    public UInt16 GetParentSystem(ref String pString)
    {
      return (UInt16)SyncSystemSignatureConfigGetParentSystemWrapper(handle, out pString);
    }

    public UInt16 SetSystemName(String pString)
    {
      return (UInt16)SyncSystemSignatureConfigSetSystemNameWrapper(handle, pString);
    }

    public UInt16 GetSystemName(ref String pString)
    {
      return (UInt16)SyncSystemSignatureConfigGetSystemNameWrapper(handle, out pString);
    }

    public UInt16 SetSystemPath(String pString)
    {
      return (UInt16)SyncSystemSignatureConfigSetSystemPathWrapper(handle, pString);
    }

    /// <summary>
    /// Like every string getter here, this replaces the caller's string reference with the one
    /// WcharMarshaler produces.
    /// </summary>
    public UInt16 GetSystemPath(ref String pString)
    {
      return (UInt16)SyncSystemSignatureConfigGetSystemPathWrapper(handle, out pString);
    }

    public UInt16 SetTerminateInOutPorts(Boolean b)
    {
      return (UInt16)SyncSystemSignatureConfigSetTerminateInOutPortsWrapper(handle, b);
    }

    public UInt16 GetTerminateInOutPorts(ref Boolean b)
    {
      return (UInt16)SyncSystemSignatureConfigGetTerminateInOutPortsWrapper(handle, out b);
    }

    /// <summary>
    /// Overrides the base member by calling the native AddDefaultChildren for this object's pointer
    /// and returning that status. Which children count as defaults is decided on the native side.
    /// </summary>
    public override UInt16 AddDefaultChildren()
    {
      return (UInt16)SyncSystemSignatureConfigAddDefaultChildrenWrapper(handle);
    }


	  #region Constructors

    /// <summary>
    /// Creates or attaches a native object named pObjectName under the object whose handle is
    /// hDDParent. wErrorCode receives the native status through out, and handle is stored whatever
    /// that status is, so read wErrorCode before using the instance.
    /// </summary>
    public SyncSystemSignatureConfig(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
    {
      handle = SyncSystemSignatureConfigSyncSystemSignatureConfigFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// Binds to an existing native object identified by the UInt32 handle hDDObject. No error code
    /// is reported, so a failure shows only in the returned pointer.
    /// </summary>
    public SyncSystemSignatureConfig(UInt32 hDDObject)
    {
      handle = SyncSystemSignatureConfigSyncSystemSignatureConfigSecondWrapper(hDDObject);
    }

		/// <summary>
		/// Gets a pointer from the parameterless native factory.
		/// </summary>
		public SyncSystemSignatureConfig()
		{
      handle = SyncSystemSignatureConfigSyncSystemSignatureConfigDefaultWrapper();
		}

		/// <summary>
		/// Builds from another instance's native pointer. A null DOB throws NullReferenceException
		/// before any native call is made.
		/// </summary>
		public SyncSystemSignatureConfig(SyncSystemSignatureConfig DOB)
		{
      handle = SyncSystemSignatureConfigSyncSystemSignatureConfigThirdWrapper(DOB.handle);
		}

    /// <summary>
    /// Resolves the object from pPath and returns the native status in wErrorCode.
    /// </summary>
    public SyncSystemSignatureConfig(String pPath, ref UInt16 wErrorCode)
    {
      handle = SyncSystemSignatureConfigSyncSystemSignatureConfigFourthWrapper(pPath, out wErrorCode);
    }

		#endregion

		/// <summary>
		/// Returns a fixed ObjectKindEnum member, so code that holds a DDObject can ask which kind
		/// of object it has.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.SyncSystemSignatureConfig;
		}
	} 
}
