/*
 * Exposes one native application object to .NET through a wrapper library. Every public method
 * passes the inherited handle to a matching native entry point and hands back its result. Most
 * setters and getters return a UInt16 status code. The methods that fetch or add child objects
 * also return the native child handle, wrapped in a typed object only when the error code is 0.
 * The constructors are the only places where the handle is assigned, and each one draws it from a
 * different native entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// All state lives in the inherited handle field, which holds the pointer that each native call
    /// takes as its first argument. No other field is kept, so two instances that hold the same
    /// pointer act on the same native object.
    /// </summary>
    public class Application : DDObject
    {
		/// <summary>
		/// String inputs pass through the WcharMarshaler custom marshaler named by its full type
		/// name. If that type cannot be found or loaded, the call fails at marshaling time, before
		/// native code runs.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationSetApplicationInfoDescriptionWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// The getter receives its string as an out parameter, so the custom marshaler converts
		/// native output into a managed string, and no input value is sent across.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationGetApplicationInfoDescriptionWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationSetApplicationInfoCreatorNameWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationGetApplicationInfoCreatorNameWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationSetApplicationInfoCreatorReleaseDateWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationGetApplicationInfoCreatorReleaseDateWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationSetApplicationInfoCreatorVersionWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationGetApplicationInfoCreatorVersionWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationCreateApplicationInfoNameWrapper(IntPtr pDob);
		/// <summary>
		/// Handle getters return the child handle as UInt32 and report status through a separate
		/// out error code. Callers must check the code before trusting the handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ApplicationGetApplicationInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The return is marshaled as a one-byte value; default bool marshaling would read a
		/// four-byte BOOL. The same I1 return marking appears on every Has query.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationHasApplicationInfoWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationSetConfigIncludeFileSearchPathWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationGetConfigIncludeFileSearchPathWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationSetConfigSourceFileSearchPathWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationGetConfigSourceFileSearchPathWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// The variant config reference can be set either by a raw handle or by a reference path
		/// string. The two entry points are separate and are selected by overload.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationSetConfigVariantConfigRefHandleWrapper(IntPtr pDob,UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationSetConfigVariantConfigRefStringWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationGetConfigVariantConfigRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// Unlike the matching setter, which uses WcharMarshaler, this getter's out path goes
		/// through CharMarshaler. The string written by one overload is therefore read back through
		/// a different custom marshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationGetConfigVariantConfigRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ApplicationGetConfigVariantConfigRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Add entry points return the new child's handle and take a flag that is forwarded
		/// unchanged. The flag has no MarshalAs attribute, so it uses default bool parameter
		/// marshaling.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ApplicationAddSubsystemConfigNameWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pSubsystemConfigName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationCreateConfigNameWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ApplicationGetConfigHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationHasConfigWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ApplicationAddBuildNameWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pBuildName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationCreateExperimentNameWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ApplicationGetExperimentHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationHasExperimentWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ApplicationAddUserDataNameWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ApplicationAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// This constructor entry point takes the object name as an ANSI LPStr, not through the
		/// wide custom marshaler used by the string setters. It returns the native object pointer
		/// directly.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ApplicationApplicationFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ApplicationApplicationSecondWrapper(UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ApplicationApplicationDefaultWrapper();
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ApplicationApplicationThirdWrapper(IntPtr DOB);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ApplicationApplicationFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
		/// <summary>
		/// The setters forward this.handle and the string, then return the native status unchanged.
		/// They do not check that status, so a nonzero code reaches the caller silently.
		/// </summary>
		public UInt16 SetApplicationInfoDescription(string pString) {
			return Application.ApplicationSetApplicationInfoDescriptionWrapper(this.handle, pString);
		}
		/// <summary>
		/// The ref argument is passed on as out, so whatever string the caller supplies is never
		/// read. It is overwritten with the native result.
		/// </summary>
		public UInt16 GetApplicationInfoDescription(ref string pString) {
			return Application.ApplicationGetApplicationInfoDescriptionWrapper(this.handle, out pString);
		}
		public UInt16 SetApplicationInfoCreatorName(string pString) {
			return Application.ApplicationSetApplicationInfoCreatorNameWrapper(this.handle, pString);
		}
		public UInt16 GetApplicationInfoCreatorName(ref string pString) {
			return Application.ApplicationGetApplicationInfoCreatorNameWrapper(this.handle, out pString);
		}
		public UInt16 SetApplicationInfoCreatorReleaseDate(string pString) {
			return Application.ApplicationSetApplicationInfoCreatorReleaseDateWrapper(this.handle, pString);
		}
		public UInt16 GetApplicationInfoCreatorReleaseDate(ref string pString) {
			return Application.ApplicationGetApplicationInfoCreatorReleaseDateWrapper(this.handle, out pString);
		}
		public UInt16 SetApplicationInfoCreatorVersion(string pString) {
			return Application.ApplicationSetApplicationInfoCreatorVersionWrapper(this.handle, pString);
		}
		public UInt16 GetApplicationInfoCreatorVersion(ref string pString) {
			return Application.ApplicationGetApplicationInfoCreatorVersionWrapper(this.handle, out pString);
		}
		/// <summary>
		/// Returns only a status. The created child is not returned and must be fetched afterwards
		/// with GetApplicationInfo.
		/// </summary>
		public UInt16 CreateApplicationInfo() {
			return Application.ApplicationCreateApplicationInfoNameWrapper(this.handle);
		}
		/// <summary>
		/// Wraps the handle only on success. For example, if wErrorCode comes back 0 and tmp is 42,
		/// the result is a DDObject for handle 42. If the code is any nonzero value, tmp is
		/// discarded and null is returned.
		/// </summary>
		public DDObject GetApplicationInfo(ref UInt16 wErrorCode) {
			UInt32 tmp = Application.ApplicationGetApplicationInfoHandleWrapper(this.handle, out wErrorCode);
			return (wErrorCode == 0) ? new DDObject(tmp) : null;
		}
		/// <summary>
		/// Returns the native answer directly. No error code is available from this query.
		/// </summary>
		public bool HasApplicationInfo() {
			return Application.ApplicationHasApplicationInfoWrapper(this.handle);
		}
		public UInt16 SetConfigIncludeFileSearchPath(string pString) {
			return Application.ApplicationSetConfigIncludeFileSearchPathWrapper(this.handle, pString);
		}
		public UInt16 GetConfigIncludeFileSearchPath(ref string pString) {
			return Application.ApplicationGetConfigIncludeFileSearchPathWrapper(this.handle, out pString);
		}
		public UInt16 SetConfigSourceFileSearchPath(string pString) {
			return Application.ApplicationSetConfigSourceFileSearchPathWrapper(this.handle, pString);
		}
		public UInt16 GetConfigSourceFileSearchPath(ref string pString) {
			return Application.ApplicationGetConfigSourceFileSearchPathWrapper(this.handle, out pString);
		}
		/// <summary>
		/// The handle overload stores a reference to an existing native object by its UInt32
		/// handle, while the string overload stores it by reference path.
		/// </summary>
		public UInt16 SetConfigVariantConfigRef(UInt32 hDDObject) {
			return Application.ApplicationSetConfigVariantConfigRefHandleWrapper(this.handle, hDDObject);
		}
		public UInt16 SetConfigVariantConfigRef(string pRefPath) {
			return Application.ApplicationSetConfigVariantConfigRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary>
		/// The handle overload returns the stored reference handle through the out argument
		/// together with the status. It does not wrap the handle in an object.
		/// </summary>
		public UInt16 GetConfigVariantConfigRef(ref UInt32 hDDObject) {
			return Application.ApplicationGetConfigVariantConfigRefHandleWrapper(this.handle, out hDDObject);
		}
		public UInt16 GetConfigVariantConfigRef(ref string pRefPath) {
			return Application.ApplicationGetConfigVariantConfigRefStringWrapper(this.handle, out pRefPath);
		}
		/// <summary>
		/// Resolves the stored reference to its target. The result is wrapped as a VariantConfig
		/// only when wErrorCode is 0, otherwise null is returned.
		/// </summary>
		public VariantConfig GetConfigVariantConfigRefTarget(ref UInt16 wErrorCode) {
			UInt32 tmp = Application.ApplicationGetConfigVariantConfigRefTargetWrapper(this.handle, out wErrorCode);
			return (wErrorCode == 0) ? new VariantConfig(tmp) : null;
		}
		/// <summary>
		/// The name and the leave-existing flag go straight to native code. A SubsystemConfig is
		/// built only when the error code is 0, so callers must check for null.
		/// </summary>
		public SubsystemConfig AddSubsystemConfig(string pSubsystemConfigName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {
			UInt32 tmp = Application.ApplicationAddSubsystemConfigNameWrapper(this.handle, pSubsystemConfigName, out wErrorCode, bLeaveExistingObjectUntouched);
			return (wErrorCode == 0) ? new SubsystemConfig(tmp) : null;
		}
		/// <summary>
		/// Like CreateApplicationInfo, this yields only a status. GetConfig is the separate call
		/// that returns the child handle.
		/// </summary>
		public UInt16 CreateConfig() {
			return Application.ApplicationCreateConfigNameWrapper(this.handle);
		}
		/// <summary>
		/// Returns the config child typed as the base DDObject rather than a more specific class.
		/// Only the kind-independent members are reachable through the result.
		/// </summary>
		public DDObject GetConfig(ref UInt16 wErrorCode) {
			UInt32 tmp = Application.ApplicationGetConfigHandleWrapper(this.handle, out wErrorCode);
			return (wErrorCode == 0) ? new DDObject(tmp) : null;
		}
		public bool HasConfig() {
			return Application.ApplicationHasConfigWrapper(this.handle);
		}
		/// <summary>
		/// This follows the same pattern as AddSubsystemConfig: the native Add call returns a
		/// handle plus a code. A Build wraps the handle only when the code is 0.
		/// </summary>
		public Build AddBuild(string pBuildName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {
			UInt32 tmp = Application.ApplicationAddBuildNameWrapper(this.handle, pBuildName, out wErrorCode, bLeaveExistingObjectUntouched);
			return (wErrorCode == 0) ? new Build(tmp) : null;
		}
		public UInt16 CreateExperiment() {
			return Application.ApplicationCreateExperimentNameWrapper(this.handle);
		}
		/// <summary>
		/// Unlike GetConfig, this getter returns a typed Experiment, built from the handle only
		/// when wErrorCode is 0.
		/// </summary>
		public Experiment GetExperiment(ref UInt16 wErrorCode) {
			UInt32 tmp = Application.ApplicationGetExperimentHandleWrapper(this.handle, out wErrorCode);
			return (wErrorCode == 0) ? new Experiment(tmp) : null;
		}
		public bool HasExperiment() {
			return Application.ApplicationHasExperimentWrapper(this.handle);
		}
		/// <summary>
		/// User data children are wrapped as Generic. A null result means the native add reported a
		/// nonzero code.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {
			UInt32 tmp = Application.ApplicationAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			return (wErrorCode == 0) ? new Generic(tmp) : null;
		}
		/// <summary>
		/// Overrides the base member so that default children are added through this kind's own
		/// native entry point. It returns that call's status.
		/// </summary>
		public override UInt16 AddDefaultChildren() {
			return Application.ApplicationAddDefaultChildrenWrapper(this.handle);
		}
		/// <summary>
		/// This is the only constructor besides the path constructor that reports an error code.
		/// The handle is assigned whatever pointer native code returns, even when wErrorCode is
		/// nonzero.
		/// </summary>
		public Application(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) {
			this.handle = Application.ApplicationApplicationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Builds a managed wrapper around an existing native handle. No error code is returned, so
		/// an invalid handle is not detected here.
		/// </summary>
		public Application(UInt32 hDDObject) {
			this.handle = Application.ApplicationApplicationSecondWrapper(hDDObject);
		}
		/// <summary>
		/// Takes its handle from a native default entry point that receives no arguments and
		/// reports no error.
		/// </summary>
		public Application() {
			this.handle = Application.ApplicationApplicationDefaultWrapper();
		}
		/// <summary>
		/// Reads DOB.handle before the native call, so passing null throws NullReferenceException
		/// in managed code.
		/// </summary>
		public Application(Application DOB) {
			this.handle = Application.ApplicationApplicationThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// Obtains the handle from a wide-string path and reports the outcome through wErrorCode.
		/// As with the first constructor, the handle is assigned before any check.
		/// </summary>
		public Application(string pPath, ref UInt16 wErrorCode) {
			this.handle = Application.ApplicationApplicationFourthWrapper(pPath, out wErrorCode);
		}
		/// <summary>
		/// Returns a constant kind, so every instance reports Application regardless of its native
		/// handle.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID() {
			return ObjectKindEnum.Application;
		}
	}
}
