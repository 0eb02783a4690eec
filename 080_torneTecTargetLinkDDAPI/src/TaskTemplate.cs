using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// <!--Class Description of TaskTemplate-->
    /// <p>
    /// Task templates specify the real-time behavior of Function Prototypes that implement individual OS tasks.
    /// </p>     
    /// <!--End of Class Description of TaskTemplate-->
    ///
	/// Implements Task Template in TargetLink DataDictionary
	/// </summary>	
	public class TaskTemplate : DDObject
	{
		#region Methods
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetFunctionClassHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetFunctionClassStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetFunctionClassHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetFunctionClassStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 TaskTemplateGetFunctionClassTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetModuleRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetModuleRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetModuleRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetModuleRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 TaskTemplateGetModuleRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetPriorityToEmptyWrapper(System.IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetPriorityScalarWrapper(System.IntPtr pDob, Int32  v);
        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetPriorityScalarWrapper(System.IntPtr pDob, out Int32  v);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetPreemptiveWrapper(System.IntPtr pDob, bool  b);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetPreemptiveWrapper(System.IntPtr pDob, out bool  b);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetAutoStartWrapper(System.IntPtr pDob, bool  b);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetAutoStartWrapper(System.IntPtr pDob, out bool  b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetActivationScalarWrapper(System.IntPtr pDob, UInt32  v);
        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetActivationScalarWrapper(System.IntPtr pDob, out UInt32  v);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetUseActivatingAlarmStringWrapper(System.IntPtr pDob, torneTec.TargetLink.DDAPI.BooleanWithDefaultEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetUseActivatingAlarmStringWrapper(System.IntPtr pDob, out torneTec.TargetLink.DDAPI.BooleanWithDefaultEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetActivatingAlarmRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateSetActivatingAlarmRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetActivatingAlarmRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateGetActivatingAlarmRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 TaskTemplateGetActivatingAlarmRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
		#endregion
		#region SystemMethods
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 TaskTemplateAddDefaultChildrenWrapper(System.IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr TaskTemplateTaskTemplateFirstWrapper(
			[MarshalAs(UnmanagedType.LPStr)] string pObjectName,
			UInt32 hDDParent,
			out UInt16 wErrorCode,
			bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr TaskTemplateTaskTemplateSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr TaskTemplateTaskTemplateDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr TaskTemplateTaskTemplateThirdWrapper(System.IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr TaskTemplateTaskTemplateFourthWrapper(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath,
			out UInt16 wErrorCode);
		#endregion
		#region MemberFuncs

		/// <!--Member SetNameTemplate of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method sets the attribute value of the member attribute NameTemplate.
        /// </p>
        /// The attribute NameTemplate specifies a name template for the names of runnable functions in the corresponding function prototype.
        /// If the attribute doesnâ€™t exist, it is created.
        /// </summary>
        /// <param name="pString">(string) Name of option</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetNameTemplate--> 
		public UInt16 SetNameTemplate(string pString)
		{
			// Forwards the string to the native library unchanged. A null or empty template is
			// passed straight through, and any check on it happens on the native side. The return
			// value is the native status, where 0 means success.
			return TaskTemplateSetNameTemplateWrapper(handle, pString);
		}


		/// <!--Member GetNameTemplate of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method reads the attribute value of the member attribute NameTemplate.
        /// </p>
        /// The attribute NameTemplate specifies a name template for the names of runnable functions in the corresponding function prototype.
        /// </summary>
        /// <param name="pString"> (out)(ref)(string) Name of option.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetNameTemplate--> 
		public UInt16 GetNameTemplate(ref string pString)
		{
			// The public parameter is ref but the native call treats it as out, so whatever value
			// the caller passes in is ignored and overwritten. The name template's text is decoded
			// by WcharMarshaler.
			return TaskTemplateGetNameTemplateWrapper(handle, out pString);
		}


		/// <!--Member SetFunctionClass of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method creates a reference to another DD tree member.
        /// </p>
        /// </summary>
        /// <param name="hDDObject">(UInt32) Handle of the dictionary item to be referenced.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetFunctionClass--> 
		public UInt16 SetFunctionClass(UInt32 hDDObject)
		{
			// This overload takes a numeric dictionary handle. The string overload below takes a
			// path instead, and both overloads set the same FunctionClass reference.
			return TaskTemplateSetFunctionClassHandleWrapper(handle, hDDObject);
		}


		/// <!--Member SetFunctionClass of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method creates a reference to another DD tree member.
        /// </p>
        /// </summary>
        /// <param name="pRefPath">(string) Path or handle of dictionary item to be referenced<p>
        /// A path has to be an absolute, torneTec specific path 
        /// e.g. \\DataDictionary\\Forces (see macro DD_CONFIGURATION_ROOT). The separator 
        /// between levels is a forward slash (/), if the path was created by sub-string macros
        /// (e.gSs $m method of FileSystemObject) or by CreatePath. 
        /// The backward slash (V) is used by the object model.</p></param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetFunctionClass--> 
		public UInt16 SetFunctionClass(string pRefPath)
		{
			// The path is encoded by WcharMarshaler on the way in. The matching getter decodes the
			// stored path with CharMarshaler, so a change to either marshaler does not carry over
			// to the other direction.
			return TaskTemplateSetFunctionClassStringWrapper(handle, pRefPath);
		}


		/// <!--Member GetFunctionClass of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves an item or path specified in a reference provided by the object. 
        /// </p>
        /// </summary>
        /// <param name="hDDObject">(out)(ref)(UInt32) Handle of the referenced dictionary item.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetFunctionClass--> 
		public UInt16 GetFunctionClass(ref UInt32 hDDObject)
		{
			// The incoming hDDObject is ignored because the native side fills it as an out value.
			// Read it only when the returned status is 0.
			return TaskTemplateGetFunctionClassHandleWrapper(handle, out hDDObject);
		}


		/// <!--Member GetFunctionClass of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves an item or path specified in a reference provided by the object. 
        /// </p>
        /// </summary>
        /// <param name="pRefPath">(out)(ref)(string) Path or handle of the referenced dictionary item.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetFunctionClass--> 
		public UInt16 GetFunctionClass(ref string pRefPath)
		{
			// The path comes back through CharMarshaler, not the WcharMarshaler used by the
			// setter. The caller's previous string is always replaced.
			return TaskTemplateGetFunctionClassStringWrapper(handle, out pRefPath);
		}


		/// <!--Member GetFunctionClassTarget of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves the referenced target object.
        /// </p>
        /// </summary>
        /// <param name="wErrorCode">(UInt16)</param>
        /// <returns>FunctionClass Returns referenced target or null on failure.</returns>
		/// <!--End of documentation for Member GetFunctionClassTarget--> 
		public FunctionClass GetFunctionClassTarget(ref UInt16 wErrorCode)
		{
			// The initial value here is overwritten on the next line. The handle is only used when
			// the native error code is 0.
			UInt32 h = new UInt32();
			// wErrorCode is filled as an out value, so its incoming value never affects the
			// result. The method returns null unless the native code reports 0.
			h = TaskTemplateGetFunctionClassTargetWrapper(handle, out wErrorCode);
			// Only an error code of exactly 0 counts as success. Any nonzero code means the
			// returned handle is discarded, so a wrapper is never built around a handle the native
			// side flagged as failed.
			if (wErrorCode == 0)
			{
				// A fresh FunctionClass wrapper is created from the raw handle on every call, so
				// two calls give two separate managed objects.
				return new FunctionClass(h);
			}
			else
			{
				// On failure the caller gets null and must check wErrorCode for the reason.
				return null;
			}
		}


		/// <!--Member SetModuleRef of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method creates a reference to another DD tree member.
        /// </p>
        /// </summary>
        /// <param name="hDDObject">(UInt32) Handle of the dictionary item to be referenced.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetModuleRef--> 
		public UInt16 SetModuleRef(UInt32 hDDObject)
		{
			// This is the handle form of the ModuleRef setter. It writes the same reference that
			// the path form writes.
			return TaskTemplateSetModuleRefHandleWrapper(handle, hDDObject);
		}


		/// <!--Member SetModuleRef of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method creates a reference to another DD tree member.
        /// </p>
        /// </summary>
        /// <param name="pRefPath">(string) Path or handle of dictionary item to be referenced<p>
        /// A path has to be an absolute, torneTec specific path 
        /// e.g. \\DataDictionary\\Forces (see macro DD_CONFIGURATION_ROOT). The separator 
        /// between levels is a forward slash (/), if the path was created by sub-string macros
        /// (e.gSs $m method of FileSystemObject) or by CreatePath. 
        /// The backward slash (V) is used by the object model.</p></param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetModuleRef--> 
		public UInt16 SetModuleRef(string pRefPath)
		{
			// The path is encoded by WcharMarshaler, while GetModuleRef(ref string) decodes with
			// CharMarshaler.
			return TaskTemplateSetModuleRefStringWrapper(handle, pRefPath);
		}


		/// <!--Member GetModuleRef of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves an item or path specified in a reference provided by the object. 
        /// </p>
        /// </summary>
        /// <param name="hDDObject">(out)(ref)(UInt32) Handle of the referenced dictionary item.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetModuleRef--> 
		public UInt16 GetModuleRef(ref UInt32 hDDObject)
		{
			// Whatever the caller passes in is ignored and the native side overwrites it. The
			// result is meaningful only when the status is 0.
			return TaskTemplateGetModuleRefHandleWrapper(handle, out hDDObject);
		}


		/// <!--Member GetModuleRef of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves an item or path specified in a reference provided by the object. 
        /// </p>
        /// </summary>
        /// <param name="pRefPath">(out)(ref)(string) Path or handle of the referenced dictionary item.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetModuleRef--> 
		public UInt16 GetModuleRef(ref string pRefPath)
		{
			// The string is decoded by CharMarshaler, and the caller's earlier value is always
			// replaced.
			return TaskTemplateGetModuleRefStringWrapper(handle, out pRefPath);
		}


		/// <!--Member GetModuleRefTarget of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves the referenced target object.
        /// </p>
        /// </summary>
        /// <param name="wErrorCode">(UInt16)</param>
        /// <returns>Module Returns referenced target or null on failure.</returns>
		/// <!--End of documentation for Member GetModuleRefTarget--> 
		public Module GetModuleRefTarget(ref UInt16 wErrorCode)
		{
			// This placeholder is overwritten by the native call before it is read.
			UInt32 h = new UInt32();
			h = TaskTemplateGetModuleRefTargetWrapper(handle, out wErrorCode);
			// As with the other target getters, only a status of 0 leads to a Module. Any other
			// code yields null.
			if (wErrorCode == 0)
			{
				// A new managed Module is built around the raw handle on every successful call.
				return new Module(h);
			}
			else
			{
				return null;
			}
		}


		/// <!--Member SetPriorityToEmpty of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method sets the attribute value of the member attribute Priority to empty.
        /// </p>
        /// The task priority. The priority allowed interval of the specified operating system used in the AUTOSAR project is considered.
        /// </summary>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetPriorityToEmpty--> 
		public UInt16 SetPriorityToEmpty()
		{
			// This clears Priority to an empty state, which is distinct from any Int32 value that
			// SetPriority can store.
			return TaskTemplateSetPriorityToEmptyWrapper(handle);
		}


		/// <!--Member SetPriority of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method sets the attribute value of the member attribute Priority.
        /// </p>
        /// The task priority. The priority allowed interval of the specified operating system used in the AUTOSAR project is considered.
        /// </summary>
        /// <param name="v">(Int32) v</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetPriority--> 
		public UInt16 SetPriority(Int32  v)
		{
			// Priority is signed Int32, so negative values reach the native library unchanged. Any
			// limit on the allowed range is enforced natively, not here.
			return TaskTemplateSetPriorityScalarWrapper(handle, v);
		}


		/// <!--Member GetPriority of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method reads the attribute value of the member attribute Priority.
        /// </p>
        /// The task priority. The priority allowed interval of the specified operating system used in the AUTOSAR project is considered.
        /// </summary>
        /// <param name="v">(out)(ref)(Int32)</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetPriority--> 
		public UInt16 GetPriority(ref Int32  v)
		{
			// Check the returned status before using v. How an empty Priority is reported is
			// decided natively.
			return TaskTemplateGetPriorityScalarWrapper(handle, out v);
		}


		/// <!--Member SetPreemptive of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method sets the attribute value of the member attribute Preemptive.
        /// </p>
        /// The preemptability of the tasks. This attribute reflects the AUTOSAR attribute TASK-TYPE. 
        /// </summary>
        /// <param name="b">(bool) b</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetPreemptive--> 
		public UInt16 SetPreemptive(bool  b)
		{
			// The managed bool is marshaled with the platform default for P/Invoke bool, which is
			// a 4-byte Win32 BOOL.
			return TaskTemplateSetPreemptiveWrapper(handle, b);
		}


		/// <!--Member GetPreemptive of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method reads the attribute value of the member attribute Preemptive.
        /// </p>
        /// The preemptability of the tasks. This attribute reflects the AUTOSAR attribute TASK-TYPE. 
        /// </summary>
        /// <param name="b">(out)(ref)(bool)</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetPreemptive--> 
		public UInt16 GetPreemptive(ref bool  b)
		{
			// The incoming b is ignored and the native out value replaces it.
			return TaskTemplateGetPreemptiveWrapper(handle, out b);
		}


		/// <!--Member SetAutoStart of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method sets the attribute value of the member attribute AutoStart.
        /// </p>
        /// If enabled, the OS starts the task automatically with the start of the OS applications.
        /// Note that autostarted tasks that are not activated invoke the error hook routine.
        /// </summary>
        /// <param name="b">(bool) b</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetAutoStart--> 
		public UInt16 SetAutoStart(bool  b)
		{
			// This uses the same 4-byte BOOL marshaling as SetPreemptive.
			return TaskTemplateSetAutoStartWrapper(handle, b);
		}


		/// <!--Member GetAutoStart of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method reads the attribute value of the member attribute AutoStart.
        /// </p>
        /// If enabled, the OS starts the task automatically with the start of the OS applications.
        /// Note that autostarted tasks that are not activated invoke the error hook routine.
        /// </summary>
        /// <param name="b">(out)(ref)(bool)</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetAutoStart--> 
		public UInt16 GetAutoStart(ref bool  b)
		{
			// The caller's value is overwritten. Read b only when the status is 0.
			return TaskTemplateGetAutoStartWrapper(handle, out b);
		}


		/// <!--Member SetActivation of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method sets the attribute value of the member attribute Activation.
        /// </p>
        /// Maximum number of task activation requests that are stored for later processing.
        /// </summary>
        /// <param name="v">(UInt32) v</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetActivation--> 
		public UInt16 SetActivation(UInt32  v)
		{
			// Activation is UInt32, so negative counts cannot be expressed. Zero is forwarded as
			// is, and any check on it is made natively.
			return TaskTemplateSetActivationScalarWrapper(handle, v);
		}


		/// <!--Member GetActivation of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method reads the attribute value of the member attribute Activation.
        /// </p>
        /// Maximum number of task activation requests that are stored for later processing.
        /// </summary>
        /// <param name="v">(out)(ref)(UInt32)</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetActivation--> 
		public UInt16 GetActivation(ref UInt32  v)
		{
			// The incoming v is ignored because it is filled as an out value.
			return TaskTemplateGetActivationScalarWrapper(handle, out v);
		}


		/// <!--Member SetUseActivatingAlarm_String of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method sets the attribute value of the member attribute UseActivatingAlarm interpreted as type Enum.
        /// </p>
        /// Determines whether an activating alarm is used (is defined) for executions of the task.
        /// </summary>
        /// <param name="enumValue">(torneTec.TargetLink.DDAPI.BooleanWithDefaultEnum)</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetUseActivatingAlarm_String--> 
		public UInt16 SetUseActivatingAlarm(torneTec.TargetLink.DDAPI.BooleanWithDefaultEnum enumValue)
		{
			// BooleanWithDefaultEnum passes straight to native as its underlying integer. Its
			// numeric values must stay in step with what the native library expects.
			return TaskTemplateSetUseActivatingAlarmStringWrapper(handle, enumValue);
		}


		/// <!--Member GetUseActivatingAlarm_String of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method reads the attribute value of the member attribute UseActivatingAlarm interpreted as type Enum.
        /// </p>
        /// Determines whether an activating alarm is used (is defined) for executions of the task.
        /// </summary>
        /// <param name="enumValue">(out)(ref)(torneTec.TargetLink.DDAPI.BooleanWithDefaultEnum)</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetUseActivatingAlarm_String--> 
		public UInt16 GetUseActivatingAlarm(ref torneTec.TargetLink.DDAPI.BooleanWithDefaultEnum enumValue)
		{
			// The native side writes the enum's raw integer. A value outside the declared members
			// still casts silently into enumValue.
			return TaskTemplateGetUseActivatingAlarmStringWrapper(handle, out enumValue);
		}


		/// <!--Member SetActivatingAlarmRef of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method creates a reference to another DD tree member.
        /// </p>
        /// </summary>
        /// <param name="hDDObject">(UInt32) Handle of the dictionary item to be referenced.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetActivatingAlarmRef--> 
		public UInt16 SetActivatingAlarmRef(UInt32 hDDObject)
		{
			// This is the handle form of the ActivatingAlarmRef setter. The path form below writes
			// the same reference.
			return TaskTemplateSetActivatingAlarmRefHandleWrapper(handle, hDDObject);
		}


		/// <!--Member SetActivatingAlarmRef of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method creates a reference to another DD tree member.
        /// </p>
        /// </summary>
        /// <param name="pRefPath">(string) Path or handle of dictionary item to be referenced<p>
        /// A path has to be an absolute, torneTec specific path 
        /// e.g. \\DataDictionary\\Forces (see macro DD_CONFIGURATION_ROOT). The separator 
        /// between levels is a forward slash (/), if the path was created by sub-string macros
        /// (e.gSs $m method of FileSystemObject) or by CreatePath. 
        /// The backward slash (V) is used by the object model.</p></param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member SetActivatingAlarmRef--> 
		public UInt16 SetActivatingAlarmRef(string pRefPath)
		{
			// The path is encoded by WcharMarshaler, while the getter decodes with CharMarshaler.
			return TaskTemplateSetActivatingAlarmRefStringWrapper(handle, pRefPath);
		}


		/// <!--Member GetActivatingAlarmRef of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves an item or path specified in a reference provided by the object. 
        /// </p>
        /// </summary>
        /// <param name="hDDObject">(out)(ref)(UInt32) Handle of the referenced dictionary item.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetActivatingAlarmRef--> 
		public UInt16 GetActivatingAlarmRef(ref UInt32 hDDObject)
		{
			// The caller's value is replaced, and it is meaningful only when the status is 0.
			return TaskTemplateGetActivatingAlarmRefHandleWrapper(handle, out hDDObject);
		}


		/// <!--Member GetActivatingAlarmRef of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves an item or path specified in a reference provided by the object. 
        /// </p>
        /// </summary>
        /// <param name="pRefPath">(out)(ref)(string) Path or handle of the referenced dictionary item.</param>
        /// <returns>(UInt16) Returns 0 on success; otherwise, False.</returns>
		/// <!--End of documentation for Member GetActivatingAlarmRef--> 
		public UInt16 GetActivatingAlarmRef(ref string pRefPath)
		{
			// The path is decoded by CharMarshaler and always replaces the caller's string.
			return TaskTemplateGetActivatingAlarmRefStringWrapper(handle, out pRefPath);
		}


		/// <!--Member GetActivatingAlarmRefTarget of TaskTemplate-->
		/// <summary>
        /// <p>
        /// This method retrieves the referenced target object.
        /// </p>
        /// </summary>
        /// <param name="wErrorCode">(UInt16)</param>
        /// <returns>Alarm Returns referenced target or null on failure.</returns>
		/// <!--End of documentation for Member GetActivatingAlarmRefTarget--> 
		public Alarm GetActivatingAlarmRefTarget(ref UInt16 wErrorCode)
		{
			// This initial value is overwritten before it is read.
			UInt32 h = new UInt32();
			// wErrorCode is set natively as an out value, and the handle it returns is used only
			// when that code is 0.
			h = TaskTemplateGetActivatingAlarmRefTargetWrapper(handle, out wErrorCode);
			// Any nonzero code returns null instead of an Alarm around the handle the native side
			// flagged.
			if (wErrorCode == 0)
			{
				// Each successful call wraps the raw handle in a new Alarm.
				return new Alarm(h);
			}
			else
			{
				// Callers must test for null or check wErrorCode.
				return null;
			}
		}
		#endregion
		#region ConstructorsDestructors

        /// <summary>
        /// This member adds all objects to this dictionary object that are directly owned by the object.
        /// </summary>
        /// <returns>(UInt16)Returns 0 on success; otherwise, False</returns>
        public override UInt16 AddDefaultChildren()
		{
			// This overrides the DDObject member so that a TaskTemplate adds its own directly
			// owned children natively.
			return TaskTemplateAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// The default constructor for Task Template takes an object Name of Type String, a handle of parent 
		/// object of type UInt32, error code of type UInt16 and bool value which reflects status of setting
		/// default values to childrens. 
		/// </summary>
		/// <param name="pObjectName">(string)</param>
		/// <param name="hDDParent">(UInt32)</param>
		/// <param name="wErrorCode">(out)(ref)(UInt16)</param>		
		/// <param name="bSetSubItemsToDefault">(bool)</param>
		public TaskTemplate
		(string pObjectName,
		UInt32 hDDParent,
		ref UInt16 wErrorCode,
		bool bSetSubItemsToDefault)
		{
			// pObjectName is marshaled as an ANSI LPStr, unlike the Wchar-marshaled strings
			// elsewhere in this class. wErrorCode is filled as out, so its incoming value is
			// ignored. The handle field is assigned whatever the native call returns, even when
			// wErrorCode is nonzero.
			handle = TaskTemplateTaskTemplateFirstWrapper(pObjectName,
			hDDParent,
			out wErrorCode,bSetSubItemsToDefault);
		}

		public TaskTemplate
		(UInt32 hDDObject)
		{
			// This wraps an existing dictionary object by its numeric handle. No error code is
			// returned to the caller.
			handle = TaskTemplateTaskTemplateSecondWrapper(hDDObject);
		}

		public TaskTemplate
		()
		{
			// This takes its handle from the parameterless native factory and reports no error
			// code.
			handle = TaskTemplateTaskTemplateDefaultWrapper();

		}

		public TaskTemplate(TaskTemplate DOB)
		{
			// Reading DOB.handle throws NullReferenceException if DOB is null. The new wrapper's
			// handle is produced natively from the source object's handle.
			handle = TaskTemplateTaskTemplateThirdWrapper(DOB.handle);

		}

		public TaskTemplate
		(string pPath,
		ref UInt16 wErrorCode)
		{
			// This looks up an object by path, with the path encoded by WcharMarshaler. wErrorCode
			// is written as out, and the handle field is set even when it reports failure.
			handle = TaskTemplateTaskTemplateFourthWrapper(pPath,
			out wErrorCode);
		}
		#endregion
		#region CustomeMethods

		/// <summary>
		/// This member retrieves a integer which encapsulates an object kind.
		/// </summary>
		/// <returns>(ObjectKindEnum) Returns the object kind.</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This is a fixed kind value so that code holding a DDObject can tell this wrapper
			// type apart without a native call.
			return ObjectKindEnum.TaskTemplate;
		}
		# endregion
	}
}
