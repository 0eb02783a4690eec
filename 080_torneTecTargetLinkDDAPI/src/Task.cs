/*
 * Wraps one native data dictionary Task object, whose pointer is kept in this.handle, and exposes
 * its description, scheduling settings, named references and child collections through P/Invoke
 * calls into dsdddmapiWrapper.dll. The Set, Add, Create and reference-returning Get methods hand
 * the pointer and their arguments to one native entry point and return that entry point's UInt16
 * status unchanged, so the caller has to check the code. Lookups that yield another object wrap
 * the returned UInt32 handle in a new instance only when the code equals DDStatus.DD_STS_OK and
 * return null otherwise. A constructor has to set the handle before any other call, because every
 * member except GetObjectKindID passes it as the first native argument.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
   /****************************************************************
    * class Task
    ****************************************************************/
    /**************************************
     * Task functions
     **************************************/
    public class Task: DDObject
	{
		/// <summary>
		/// The description goes to native code through the WcharMarshaler custom marshaler; the
		/// [In] attribute marks it as input only, so the native side gets the text and nothing is
		/// marshalled back into the caller's string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetDescriptionWrapper")]
			static extern UInt16 TaskSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// No exception is raised here when the native call fails; the returned status code is the
		/// only sign that the description was not stored.
		/// </summary>
		public UInt16 SetDescription(string pString)
		{
				return TaskSetDescriptionWrapper(this.handle, pString);
		}

        /// <summary>
        /// On the way back the WcharMarshaler custom marshaler builds the managed string from the
        /// native text, so any conversion rules for the description live in that marshaler, not in
        /// this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetDescriptionWrapper")]
			static extern UInt16 TaskGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// The ref parameter is handed on as out, so after the call pString holds what the
		/// marshaler produced; treat it as meaningful only after checking the returned code.
		/// </summary>
		public UInt16 GetDescription(ref string pString)
		{
				return TaskGetDescriptionWrapper(this.handle, out pString);
		}


		/// <summary>
		/// Puts the priority into its empty state through a separate entry point, so an empty
		/// priority is not encoded as a special number passed to SetPriority.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetPriorityToEmptyWrapper")]
			static extern UInt16 TaskSetPriorityToEmptyWrapper(IntPtr pDob);
		public UInt16 SetPriorityToEmpty()
		{
				return TaskSetPriorityToEmptyWrapper(this.handle);
		}

		/// <summary>
		/// Priority is a signed Int32, while Activation and ServiceId are UInt32; the value goes
		/// over by value with no range check in this wrapper, so any limit is left to the native
		/// call.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetPriorityScalarWrapper")]
			static extern UInt16 TaskSetPriorityScalarWrapper(IntPtr pDob, System.Int32 v);
		public UInt16 SetPriority(System.Int32 v)
		{
				return TaskSetPriorityScalarWrapper(this.handle, v);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetPriorityScalarWrapper")]
			static extern UInt16 TaskGetPriorityScalarWrapper(IntPtr pDob, out System.Int32 v);
		/// <summary>
		/// v is passed on as out and receives the native priority value; read it only after the
		/// returned code signals success.
		/// </summary>
		public UInt16 GetPriority(ref System.Int32 v)
		{
				return TaskGetPriorityScalarWrapper(this.handle, out v);
		}


		/// <summary>
		/// The bool has no MarshalAs attribute, so the default P/Invoke marshaling as a four-byte
		/// Win32 BOOL applies here, unlike the Has imports further down, whose one-byte return is
		/// stated explicitly with I1.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetPreemptiveWrapper")]
			static extern UInt16 TaskSetPreemptiveWrapper(IntPtr pDob, bool b);
		public UInt16 SetPreemptive(bool b)
		{
				return TaskSetPreemptiveWrapper(this.handle, b);
		}

		/// <summary>
		/// The out bool is read back with the same default four-byte BOOL marshaling, which turns
		/// any nonzero native value into true.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetPreemptiveWrapper")]
			static extern UInt16 TaskGetPreemptiveWrapper(IntPtr pDob, out bool b);
		public UInt16 GetPreemptive(ref bool b)
		{
				return TaskGetPreemptiveWrapper(this.handle, out b);
		}


		/// <summary>
		/// AutoStart uses the same pattern as Preemptive: a bool by value on the way in, an out
		/// bool with default BOOL marshaling on the way out.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetAutoStartWrapper")]
			static extern UInt16 TaskSetAutoStartWrapper(IntPtr pDob, bool b);
		public UInt16 SetAutoStart(bool b)
		{
				return TaskSetAutoStartWrapper(this.handle, b);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetAutoStartWrapper")]
			static extern UInt16 TaskGetAutoStartWrapper(IntPtr pDob, out bool b);
		public UInt16 GetAutoStart(ref bool b)
		{
				return TaskGetAutoStartWrapper(this.handle, out b);
		}


		/// <summary>
		/// Activation is an unsigned 32-bit scalar, so a negative int cannot be passed without an
		/// explicit cast at the call site, and a cast such as (UInt32)(-1) arrives as 4294967295.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetActivationScalarWrapper")]
			static extern UInt16 TaskSetActivationScalarWrapper(IntPtr pDob, UInt32 v);
		public UInt16 SetActivation(UInt32 v)
		{
				return TaskSetActivationScalarWrapper(this.handle, v);
		}

		/// <summary>
		/// The out UInt32 receives the native activation value; as with the other scalar getters,
		/// the status code decides whether it can be used.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetActivationScalarWrapper")]
			static extern UInt16 TaskGetActivationScalarWrapper(IntPtr pDob, out UInt32 v);
		public UInt16 GetActivation(ref UInt32 v)
		{
				return TaskGetActivationScalarWrapper(this.handle, out v);
		}


		/// <summary>
		/// Adds a named message accessor reference whose target is given by its UInt32 data
		/// dictionary handle; the reference name goes through WcharMarshaler, while the handle is
		/// passed as a plain number.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddMessageAccessorRefHandleWrapper")]
			static extern UInt16 TaskAddMessageAccessorRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pMessageAccessorRefName , UInt32 hDDObject);
		public UInt16 AddMessageAccessorRef(string pMessageAccessorRefName , UInt32 hDDObject)
		{
				return TaskAddMessageAccessorRefHandleWrapper(this.handle, pMessageAccessorRefName, hDDObject);
		}
		/// <summary>
		/// Overload that names the target by a path string instead of a handle; both the reference
		/// name and the path go through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddMessageAccessorRefStringWrapper")]
			static extern UInt16 TaskAddMessageAccessorRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pMessageAccessorRefName , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 AddMessageAccessorRef(string pMessageAccessorRefName , string pRefPath)
		{
				return TaskAddMessageAccessorRefStringWrapper(this.handle, pMessageAccessorRefName, pRefPath);
		}

		/// <summary>
		/// The lookup name is marshalled as an ANSI LPStr, while the Add overloads send names
		/// through WcharMarshaler, so the same reference name crosses the native boundary in two
		/// different string forms.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetMessageAccessorRefHandleWrapper")]
			static extern UInt16 TaskGetMessageAccessorRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pMessageAccessorRefName , out UInt32 hDDObject);
		public UInt16 GetMessageAccessorRef(string pMessageAccessorRefName , ref UInt32 hDDObject)
		{
				return TaskGetMessageAccessorRefHandleWrapper(this.handle, pMessageAccessorRefName, out hDDObject);
		}
		/// <summary>
		/// Reads back the stored path of the named reference; the path returns through
		/// CharMarshaler rather than the WcharMarshaler used when adding it.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetMessageAccessorRefStringWrapper")]
			static extern UInt16 TaskGetMessageAccessorRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pMessageAccessorRefName , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		public UInt16 GetMessageAccessorRef(string pMessageAccessorRefName , ref string pRefPath)
		{
				return TaskGetMessageAccessorRefStringWrapper(this.handle, pMessageAccessorRefName, out pRefPath);
		}

		/// <summary>
		/// Unlike the other imports, this one returns the target's UInt32 handle as its function
		/// result and reports its status only through the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetMessageAccessorRefTargetWrapper")]
			static extern System.UInt32 TaskGetMessageAccessorRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pMessageAccessorRefName , out UInt16 wErrorCode);
		/// <summary>
		/// For example, if the native call returns handle 42 and sets wErrorCode to DD_STS_OK, the
		/// result is new MessageAccessor(42); with any other code the 42 is discarded and null
		/// comes back.
		/// </summary>
		public MessageAccessor GetMessageAccessorRefTarget(string pMessageAccessorRefName , ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetMessageAccessorRefTargetWrapper(this.handle, pMessageAccessorRefName, out wErrorCode);
				// Only an exact match with DD_STS_OK wraps the handle; callers therefore have to
				// test both the returned object for null and wErrorCode.
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new MessageAccessor( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		/// <summary>
		/// Only the task pointer is passed, so no name or initial content for the new child can be
		/// supplied through this call.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskCreateMessageAccessorsNameWrapper")]
			static extern UInt16 TaskCreateMessageAccessorsNameWrapper(IntPtr pDob);
		public UInt16 CreateMessageAccessors()
		{
				return TaskCreateMessageAccessorsNameWrapper(this.handle);
		}

		/// <summary>
		/// The collection's handle is the function result and its status is the out parameter, the
		/// same split as the target lookups.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetMessageAccessorsHandleWrapper")]
			static extern System.UInt32 TaskGetMessageAccessorsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The collection comes back as a plain DDObject, not a typed wrapper, so only DDObject
		/// members are available on it without wrapping its handle again.
		/// </summary>
		public DDObject GetMessageAccessors(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetMessageAccessorsHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new DDObject( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		/// <summary>
		/// The I1 return attribute makes the marshaler read a one-byte native bool; without it the
		/// default four-byte BOOL would be assumed for the return value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskHasMessageAccessorsWrapper")]
			[return:MarshalAs(UnmanagedType.I1)]
			static extern bool TaskHasMessageAccessorsWrapper(IntPtr pDob);
		/// <summary>
		/// The answer comes from the native side on each call; nothing is cached in this wrapper,
		/// so it can be used before GetMessageAccessors to avoid a null result.
		/// </summary>
		public bool HasMessageAccessors()
		{
				return TaskHasMessageAccessorsWrapper(this.handle);
		}


		/// <summary>
		/// The protection mechanism members repeat the message accessor pattern: add by handle or
		/// path, get by handle or path with an ANSI name, a typed target lookup, and Create, Get
		/// and Has for the collection.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddProtectionMechanismRefHandleWrapper")]
			static extern UInt16 TaskAddProtectionMechanismRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pProtectionMechanismRefName , UInt32 hDDObject);
		public UInt16 AddProtectionMechanismRef(string pProtectionMechanismRefName , UInt32 hDDObject)
		{
				return TaskAddProtectionMechanismRefHandleWrapper(this.handle, pProtectionMechanismRefName, hDDObject);
		}
		/// <summary>
		/// Both strings, the reference name and the target path, are marshalled through
		/// WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddProtectionMechanismRefStringWrapper")]
			static extern UInt16 TaskAddProtectionMechanismRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pProtectionMechanismRefName , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 AddProtectionMechanismRef(string pProtectionMechanismRefName , string pRefPath)
		{
				return TaskAddProtectionMechanismRefStringWrapper(this.handle, pProtectionMechanismRefName, pRefPath);
		}

		/// <summary>
		/// As with the other name lookups, the name is sent as an ANSI LPStr while the found handle
		/// comes back through the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetProtectionMechanismRefHandleWrapper")]
			static extern UInt16 TaskGetProtectionMechanismRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pProtectionMechanismRefName , out UInt32 hDDObject);
		public UInt16 GetProtectionMechanismRef(string pProtectionMechanismRefName , ref UInt32 hDDObject)
		{
				return TaskGetProtectionMechanismRefHandleWrapper(this.handle, pProtectionMechanismRefName, out hDDObject);
		}
		/// <summary>
		/// The stored path of the named protection mechanism reference returns through
		/// CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetProtectionMechanismRefStringWrapper")]
			static extern UInt16 TaskGetProtectionMechanismRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pProtectionMechanismRefName , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		public UInt16 GetProtectionMechanismRef(string pProtectionMechanismRefName , ref string pRefPath)
		{
				return TaskGetProtectionMechanismRefStringWrapper(this.handle, pProtectionMechanismRefName, out pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetProtectionMechanismRefTargetWrapper")]
			static extern System.UInt32 TaskGetProtectionMechanismRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pProtectionMechanismRefName , out UInt16 wErrorCode);
		/// <summary>
		/// Wraps the found handle in a ProtectionMechanism only when wErrorCode is DD_STS_OK,
		/// otherwise returns null.
		/// </summary>
		public ProtectionMechanism GetProtectionMechanismRefTarget(string pProtectionMechanismRefName , ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetProtectionMechanismRefTargetWrapper(this.handle, pProtectionMechanismRefName, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new ProtectionMechanism( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		/// <summary>
		/// Creates the protection mechanism collection with only the task pointer as argument; its
		/// status code is returned unchanged.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskCreateProtectionMechanismsNameWrapper")]
			static extern UInt16 TaskCreateProtectionMechanismsNameWrapper(IntPtr pDob);
		public UInt16 CreateProtectionMechanisms()
		{
				return TaskCreateProtectionMechanismsNameWrapper(this.handle);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetProtectionMechanismsHandleWrapper")]
			static extern System.UInt32 TaskGetProtectionMechanismsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Returns the collection as an untyped DDObject when the code is DD_STS_OK and null for
		/// any other code.
		/// </summary>
		public DDObject GetProtectionMechanisms(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetProtectionMechanismsHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new DDObject( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskHasProtectionMechanismsWrapper")]
			[return:MarshalAs(UnmanagedType.I1)]
			static extern bool TaskHasProtectionMechanismsWrapper(IntPtr pDob);
		/// <summary>
		/// One-byte bool reported by the native side, read fresh on each call.
		/// </summary>
		public bool HasProtectionMechanisms()
		{
				return TaskHasProtectionMechanismsWrapper(this.handle);
		}


		/// <summary>
		/// Event references follow the same scheme: a reference name plus either the target's
		/// UInt32 handle here or its path in the next overload, all strings through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddEventRefHandleWrapper")]
			static extern UInt16 TaskAddEventRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pEventRefName , UInt32 hDDObject);
		public UInt16 AddEventRef(string pEventRefName , UInt32 hDDObject)
		{
				return TaskAddEventRefHandleWrapper(this.handle, pEventRefName, hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddEventRefStringWrapper")]
			static extern UInt16 TaskAddEventRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pEventRefName , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 AddEventRef(string pEventRefName , string pRefPath)
		{
				return TaskAddEventRefStringWrapper(this.handle, pEventRefName, pRefPath);
		}

		/// <summary>
		/// The event reference name for this lookup is sent as an ANSI LPStr; the found handle is
		/// written to the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetEventRefHandleWrapper")]
			static extern UInt16 TaskGetEventRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pEventRefName , out UInt32 hDDObject);
		public UInt16 GetEventRef(string pEventRefName , ref UInt32 hDDObject)
		{
				return TaskGetEventRefHandleWrapper(this.handle, pEventRefName, out hDDObject);
		}
		/// <summary>
		/// The path of the named event reference comes back through CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetEventRefStringWrapper")]
			static extern UInt16 TaskGetEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pEventRefName , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		public UInt16 GetEventRef(string pEventRefName , ref string pRefPath)
		{
				return TaskGetEventRefStringWrapper(this.handle, pEventRefName, out pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetEventRefTargetWrapper")]
			static extern System.UInt32 TaskGetEventRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pEventRefName , out UInt16 wErrorCode);
		/// <summary>
		/// Returns an Event wrapping the native handle when the code is DD_STS_OK; any other code
		/// gives null and the handle is dropped.
		/// </summary>
		public Event GetEventRefTarget(string pEventRefName , ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetEventRefTargetWrapper(this.handle, pEventRefName, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new Event( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskCreateEventsNameWrapper")]
			static extern UInt16 TaskCreateEventsNameWrapper(IntPtr pDob);
		/// <summary>
		/// Creates the events collection of this task through its own entry point and returns the
		/// native code as is.
		/// </summary>
		public UInt16 CreateEvents()
		{
				return TaskCreateEventsNameWrapper(this.handle);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetEventsHandleWrapper")]
			static extern System.UInt32 TaskGetEventsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The events collection is handed back as a plain DDObject, or null when the code is not
		/// DD_STS_OK.
		/// </summary>
		public DDObject GetEvents(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetEventsHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new DDObject( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskHasEventsWrapper")]
			[return:MarshalAs(UnmanagedType.I1)]
			static extern bool TaskHasEventsWrapper(IntPtr pDob);
		/// <summary>
		/// Tells whether the events collection is present, reading a one-byte native bool.
		/// </summary>
		public bool HasEvents()
		{
				return TaskHasEventsWrapper(this.handle);
		}


		/// <summary>
		/// The enum is passed by value as its underlying integer type, the P/Invoke default for
		/// enums, so the numeric values of BooleanWithDefaultEnum have to match the native
		/// numbering.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetUseActivatingAlarmStringWrapper")]
			static extern UInt16 TaskSetUseActivatingAlarmStringWrapper(IntPtr pDob, BooleanWithDefaultEnum enumValue);
		public UInt16 SetUseActivatingAlarm(BooleanWithDefaultEnum enumValue)
		{
				return TaskSetUseActivatingAlarmStringWrapper(this.handle, enumValue);
			
		}
		/// <summary>
		/// The out enum is filled from the native integer without any check in this wrapper, so a
		/// native value outside the defined members still arrives as a cast number.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetUseActivatingAlarmStringWrapper")]
			static extern UInt16 TaskGetUseActivatingAlarmStringWrapper(IntPtr pDob, out BooleanWithDefaultEnum enumValue);
		public UInt16 GetUseActivatingAlarm(ref BooleanWithDefaultEnum enumValue)
		{
				return TaskGetUseActivatingAlarmStringWrapper(this.handle, out enumValue);
			
		}

		/// <summary>
		/// Unlike the Add reference members, the activating alarm reference takes no reference
		/// name; the target is given here by its UInt32 handle and in the next overload by path.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetActivatingAlarmRefHandleWrapper")]
			static extern UInt16 TaskSetActivatingAlarmRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		public UInt16 SetActivatingAlarmRef(UInt32 hDDObject)
		{
				return TaskSetActivatingAlarmRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary>
		/// Path form of the same setter; the path goes through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetActivatingAlarmRefStringWrapper")]
			static extern UInt16 TaskSetActivatingAlarmRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 SetActivatingAlarmRef(string pRefPath)
		{
				return TaskSetActivatingAlarmRefStringWrapper(this.handle, pRefPath);
		}

		/// <summary>
		/// Writes the referenced alarm's UInt32 handle into the out parameter; the handle is only
		/// meaningful after a successful code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetActivatingAlarmRefHandleWrapper")]
			static extern UInt16 TaskGetActivatingAlarmRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		public UInt16 GetActivatingAlarmRef(ref UInt32 hDDObject)
		{
				return TaskGetActivatingAlarmRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary>
		/// Reads the alarm reference back as a path string through CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetActivatingAlarmRefStringWrapper")]
			static extern UInt16 TaskGetActivatingAlarmRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		public UInt16 GetActivatingAlarmRef(ref string pRefPath)
		{
				return TaskGetActivatingAlarmRefStringWrapper(this.handle, out pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetActivatingAlarmRefTargetWrapper")]
			static extern System.UInt32 TaskGetActivatingAlarmRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Resolves the reference to an Alarm object in one step, returning null unless wErrorCode
		/// is DD_STS_OK.
		/// </summary>
		public Alarm GetActivatingAlarmRefTarget(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetActivatingAlarmRefTargetWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new Alarm( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		/// <summary>
		/// The function class reference is a single unnamed reference set by handle here or by path
		/// in the next overload, like the activating alarm reference.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetFunctionClassRefHandleWrapper")]
			static extern UInt16 TaskSetFunctionClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		public UInt16 SetFunctionClassRef(UInt32 hDDObject)
		{
				return TaskSetFunctionClassRefHandleWrapper(this.handle, hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetFunctionClassRefStringWrapper")]
			static extern UInt16 TaskSetFunctionClassRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 SetFunctionClassRef(string pRefPath)
		{
				return TaskSetFunctionClassRefStringWrapper(this.handle, pRefPath);
		}

		/// <summary>
		/// The handle of the referenced function class is written to the out parameter; check the
		/// returned code before using it.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetFunctionClassRefHandleWrapper")]
			static extern UInt16 TaskGetFunctionClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		public UInt16 GetFunctionClassRef(ref UInt32 hDDObject)
		{
				return TaskGetFunctionClassRefHandleWrapper(this.handle, out hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetFunctionClassRefStringWrapper")]
			static extern UInt16 TaskGetFunctionClassRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		public UInt16 GetFunctionClassRef(ref string pRefPath)
		{
				return TaskGetFunctionClassRefStringWrapper(this.handle, out pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetFunctionClassRefTargetWrapper")]
			static extern System.UInt32 TaskGetFunctionClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Wraps the resolved handle in a FunctionClass only on DD_STS_OK, otherwise null.
		/// </summary>
		public FunctionClass GetFunctionClassRefTarget(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetFunctionClassRefTargetWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new FunctionClass( handleFromMapi);
				}
				else
				{
          return null;
				}
		}


		/// <summary>
		/// Function references are named like the event references; this overload takes the
		/// target's UInt32 handle and marshals the name through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddFunctionRefHandleWrapper")]
			static extern UInt16 TaskAddFunctionRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionRefName , UInt32 hDDObject);
		public UInt16 AddFunctionRef(string pFunctionRefName , UInt32 hDDObject)
		{
				return TaskAddFunctionRefHandleWrapper(this.handle, pFunctionRefName, hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddFunctionRefStringWrapper")]
			static extern UInt16 TaskAddFunctionRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionRefName , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 AddFunctionRef(string pFunctionRefName , string pRefPath)
		{
				return TaskAddFunctionRefStringWrapper(this.handle, pFunctionRefName, pRefPath);
		}

		/// <summary>
		/// The function reference name for this lookup is sent as an ANSI LPStr and the found
		/// handle comes back through the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetFunctionRefHandleWrapper")]
			static extern UInt16 TaskGetFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pFunctionRefName , out UInt32 hDDObject);
		public UInt16 GetFunctionRef(string pFunctionRefName , ref UInt32 hDDObject)
		{
				return TaskGetFunctionRefHandleWrapper(this.handle, pFunctionRefName, out hDDObject);
		}
		/// <summary>
		/// The path of the named function reference is returned through CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetFunctionRefStringWrapper")]
			static extern UInt16 TaskGetFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pFunctionRefName , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		public UInt16 GetFunctionRef(string pFunctionRefName , ref string pRefPath)
		{
				return TaskGetFunctionRefStringWrapper(this.handle, pFunctionRefName, out pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetFunctionRefTargetWrapper")]
			static extern System.UInt32 TaskGetFunctionRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pFunctionRefName , out UInt16 wErrorCode);
		/// <summary>
		/// Returns a Function for the resolved handle when the code is DD_STS_OK and null for any
		/// other code.
		/// </summary>
		public Function GetFunctionRefTarget(string pFunctionRefName , ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetFunctionRefTargetWrapper(this.handle, pFunctionRefName, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new Function( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskCreateFunctionsNameWrapper")]
			static extern UInt16 TaskCreateFunctionsNameWrapper(IntPtr pDob);
		/// <summary>
		/// Creates the functions collection of this task; only the task pointer is passed.
		/// </summary>
		public UInt16 CreateFunctions()
		{
				return TaskCreateFunctionsNameWrapper(this.handle);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetFunctionsHandleWrapper")]
			static extern System.UInt32 TaskGetFunctionsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Gives the functions collection as an untyped DDObject, or null if the code is not
		/// DD_STS_OK.
		/// </summary>
		public DDObject GetFunctions(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetFunctionsHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new DDObject( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskHasFunctionsWrapper")]
			[return:MarshalAs(UnmanagedType.I1)]
			static extern bool TaskHasFunctionsWrapper(IntPtr pDob);
		public bool HasFunctions()
		{
				return TaskHasFunctionsWrapper(this.handle);
		}


		/// <summary>
		/// The module reference is a single unnamed reference, set by handle here or by path in the
		/// next overload.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetModuleRefHandleWrapper")]
			static extern UInt16 TaskSetModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		public UInt16 SetModuleRef(UInt32 hDDObject)
		{
				return TaskSetModuleRefHandleWrapper(this.handle, hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetModuleRefStringWrapper")]
			static extern UInt16 TaskSetModuleRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 SetModuleRef(string pRefPath)
		{
				return TaskSetModuleRefStringWrapper(this.handle, pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetModuleRefHandleWrapper")]
			static extern UInt16 TaskGetModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// The referenced module's handle is written to the out parameter; the returned code says
		/// whether it is valid.
		/// </summary>
		public UInt16 GetModuleRef(ref UInt32 hDDObject)
		{
				return TaskGetModuleRefHandleWrapper(this.handle, out hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetModuleRefStringWrapper")]
			static extern UInt16 TaskGetModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// Reads the module reference back as a path through CharMarshaler.
		/// </summary>
		public UInt16 GetModuleRef(ref string pRefPath)
		{
				return TaskGetModuleRefStringWrapper(this.handle, out pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetModuleRefTargetWrapper")]
			static extern System.UInt32 TaskGetModuleRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Wraps the resolved handle in a Module only when wErrorCode is DD_STS_OK, otherwise null.
		/// </summary>
		public Module GetModuleRefTarget(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetModuleRefTargetWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new Module( handleFromMapi);
				}
				else
				{
          return null;
				}
		}


		/// <summary>
		/// Rasters are added under a name with either a handle or a path, like the named
		/// references, though these members carry no Ref suffix; the name goes through
		/// WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddRasterHandleWrapper")]
			static extern UInt16 TaskAddRasterHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRasterName , UInt32 hDDObject);
		public UInt16 AddRaster(string pRasterName , UInt32 hDDObject)
		{
				return TaskAddRasterHandleWrapper(this.handle, pRasterName, hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddRasterStringWrapper")]
			static extern UInt16 TaskAddRasterStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRasterName , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 AddRaster(string pRasterName , string pRefPath)
		{
				return TaskAddRasterStringWrapper(this.handle, pRasterName, pRefPath);
		}

		/// <summary>
		/// The raster name for this lookup is sent as an ANSI LPStr and the found handle is written
		/// to the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetRasterHandleWrapper")]
			static extern UInt16 TaskGetRasterHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pRasterName , out UInt32 hDDObject);
		public UInt16 GetRaster(string pRasterName , ref UInt32 hDDObject)
		{
				return TaskGetRasterHandleWrapper(this.handle, pRasterName, out hDDObject);
		}
		/// <summary>
		/// Returns the stored path of the named raster through CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetRasterStringWrapper")]
			static extern UInt16 TaskGetRasterStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pRasterName , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		public UInt16 GetRaster(string pRasterName , ref string pRefPath)
		{
				return TaskGetRasterStringWrapper(this.handle, pRasterName, out pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetRasterTargetWrapper")]
			static extern System.UInt32 TaskGetRasterTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]  string pRasterName , out UInt16 wErrorCode);
		/// <summary>
		/// Returns a Raster for the resolved handle on DD_STS_OK; any other code yields null.
		/// </summary>
		public Raster GetRasterTarget(string pRasterName , ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetRasterTargetWrapper(this.handle, pRasterName, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new Raster( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskCreateRastersNameWrapper")]
			static extern UInt16 TaskCreateRastersNameWrapper(IntPtr pDob);
		/// <summary>
		/// Creates the rasters collection through the task's own entry point and returns the native
		/// status code.
		/// </summary>
		public UInt16 CreateRasters()
		{
				return TaskCreateRastersNameWrapper(this.handle);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetRastersHandleWrapper")]
			static extern System.UInt32 TaskGetRastersHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The rasters collection comes back as a plain DDObject, or null on a non-OK code.
		/// </summary>
		public DDObject GetRasters(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetRastersHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new DDObject( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskHasRastersWrapper")]
			[return:MarshalAs(UnmanagedType.I1)]
			static extern bool TaskHasRastersWrapper(IntPtr pDob);
		public bool HasRasters()
		{
				return TaskHasRastersWrapper(this.handle);
		}


		/// <summary>
		/// Vendor properties have only Create, Get and Has members, with no named add or reference
		/// lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskCreateVendorPropertiesNameWrapper")]
			static extern UInt16 TaskCreateVendorPropertiesNameWrapper(IntPtr pDob);
		public UInt16 CreateVendorProperties()
		{
				return TaskCreateVendorPropertiesNameWrapper(this.handle);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetVendorPropertiesHandleWrapper")]
			static extern System.UInt32 TaskGetVendorPropertiesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Unlike the other collection getters, this one wraps the handle in a typed
		/// PropertyValueList; null is returned unless the code is DD_STS_OK.
		/// </summary>
		public PropertyValueList GetVendorProperties(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetVendorPropertiesHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new PropertyValueList( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskHasVendorPropertiesWrapper")]
			[return:MarshalAs(UnmanagedType.I1)]
			static extern bool TaskHasVendorPropertiesWrapper(IntPtr pDob);
		/// <summary>
		/// Reads a one-byte native bool telling whether the vendor properties child is present.
		/// </summary>
		public bool HasVendorProperties()
		{
				return TaskHasVendorPropertiesWrapper(this.handle);
		}


		/// <summary>
		/// The task function reference is a single unnamed reference, given by handle here or by
		/// path in the next overload.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetTaskFunctionRefHandleWrapper")]
			static extern UInt16 TaskSetTaskFunctionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		public UInt16 SetTaskFunctionRef(UInt32 hDDObject)
		{
				return TaskSetTaskFunctionRefHandleWrapper(this.handle, hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetTaskFunctionRefStringWrapper")]
			static extern UInt16 TaskSetTaskFunctionRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		public UInt16 SetTaskFunctionRef(string pRefPath)
		{
				return TaskSetTaskFunctionRefStringWrapper(this.handle, pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetTaskFunctionRefHandleWrapper")]
			static extern UInt16 TaskGetTaskFunctionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// The referenced function instance's handle lands in the out parameter; use it only after
		/// a successful code.
		/// </summary>
		public UInt16 GetTaskFunctionRef(ref UInt32 hDDObject)
		{
				return TaskGetTaskFunctionRefHandleWrapper(this.handle, out hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetTaskFunctionRefStringWrapper")]
			static extern UInt16 TaskGetTaskFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// Reads the task function reference back as a path through CharMarshaler.
		/// </summary>
		public UInt16 GetTaskFunctionRef(ref string pRefPath)
		{
				return TaskGetTaskFunctionRefStringWrapper(this.handle, out pRefPath);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetTaskFunctionRefTargetWrapper")]
			static extern System.UInt32 TaskGetTaskFunctionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The target type here is FunctionInstance, not Function, so this reference resolves to a
		/// different wrapper than the named function references.
		/// </summary>
		public FunctionInstance GetTaskFunctionRefTarget(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetTaskFunctionRefTargetWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new FunctionInstance( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskCreateAnnotationNameWrapper")]
			static extern UInt16 TaskCreateAnnotationNameWrapper(IntPtr pDob);
		/// <summary>
		/// Creates the annotation child with only the task pointer as argument.
		/// </summary>
		public UInt16 CreateAnnotation()
		{
				return TaskCreateAnnotationNameWrapper(this.handle);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetAnnotationHandleWrapper")]
			static extern System.UInt32 TaskGetAnnotationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The annotation is a single child returned as a typed Annotation, or null when wErrorCode
		/// is not DD_STS_OK.
		/// </summary>
		public Annotation GetAnnotation(ref UInt16 wErrorCode)
		{
				UInt32 handleFromMapi = TaskGetAnnotationHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == DDStatus.DD_STS_OK)
				{
					return new Annotation( handleFromMapi);
				}
				else
				{
          return null;
				}
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskHasAnnotationWrapper")]
			[return:MarshalAs(UnmanagedType.I1)]
			static extern bool TaskHasAnnotationWrapper(IntPtr pDob);
		/// <summary>
		/// Tells whether the annotation child is present, using the one-byte bool return.
		/// </summary>
		public bool HasAnnotation()
		{
				return TaskHasAnnotationWrapper(this.handle);
		}


		/// <summary>
		/// ServiceId is an unsigned 32-bit scalar passed by value with no range check in this
		/// wrapper.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskSetServiceIdScalarWrapper")]
			static extern UInt16 TaskSetServiceIdScalarWrapper(IntPtr pDob, UInt32 v);
		public UInt16 SetServiceId(UInt32 v)
		{
				return TaskSetServiceIdScalarWrapper(this.handle, v);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskGetServiceIdScalarWrapper")]
			static extern UInt16 TaskGetServiceIdScalarWrapper(IntPtr pDob, out UInt32 v);
		/// <summary>
		/// The out UInt32 receives the native service id; check the returned code before relying on
		/// it.
		/// </summary>
		public UInt16 GetServiceId(ref UInt32 v)
		{
				return TaskGetServiceIdScalarWrapper(this.handle, out v);
		}


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskAddDefaultChildrenWrapper")]
            static extern UInt16 TaskAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Because this overrides the base member, a call made through a DDObject reference still
        /// reaches the task-specific native entry point.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return TaskAddDefaultChildrenWrapper(this.handle);
        }



		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskTaskFirstWrapper")]
			static extern IntPtr TaskTaskFirstWrapper([MarshalAs(UnmanagedType.LPStr)]  string pObjectName , UInt32 hDDParent , out UInt16 wErrorCode
		, bool bSetSubItemsToDefault);
		/// <summary>
		/// None of the constructors names a base constructor, so DDObject's parameterless
		/// constructor runs first and any handle it sets is then replaced by the native result.
		/// </summary>
		public Task(string pObjectName , UInt32 hDDParent , ref UInt16 wErrorCode
		, bool bSetSubItemsToDefault )
		{
				// Creates a task named pObjectName under the parent given by hDDParent, forwarding
				// bSetSubItemsToDefault; the returned pointer is stored without looking at
				// wErrorCode, so the caller has to check the code before using the object.
				this.handle =  TaskTaskFirstWrapper(pObjectName , hDDParent , out wErrorCode
					, bSetSubItemsToDefault );
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskTaskSecondWrapper")]
			static extern IntPtr TaskTaskSecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// Builds the wrapper from an existing object's UInt32 handle; this overload reports no
		/// status, so the caller gets no code to check.
		/// </summary>
		public Task(UInt32 hDDObject)
		{
				this.handle =  TaskTaskSecondWrapper(hDDObject);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskTaskDefaultWrapper")]
			static extern IntPtr TaskTaskDefaultWrapper();
		/// <summary>
		/// Takes its handle from the native default entry point, which receives no arguments and
		/// reports no status.
		/// </summary>
		public Task()
		{
				this.handle =  TaskTaskDefaultWrapper();
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskTaskThirdWrapper")]
			static extern IntPtr TaskTaskThirdWrapper(System.IntPtr DOB);
		/// <summary>
		/// DOB.handle is read directly, so a null argument throws NullReferenceException before the
		/// native call is made.
		/// </summary>
		public Task(Task DOB)
		{
				this.handle =  TaskTaskThirdWrapper(DOB.handle);
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "TaskTaskFourthWrapper")]
			static extern IntPtr TaskTaskFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pPath , out UInt16 wErrorCode);
		/// <summary>
		/// Locates the task by a path string sent through WcharMarshaler; as with the named
		/// constructor, the handle is stored whatever wErrorCode says.
		/// </summary>
		public Task(string pPath , ref UInt16 wErrorCode)
		{
				this.handle =  TaskTaskFourthWrapper(pPath , out wErrorCode);
		}




        /// <summary>
        /// Returns the kind constant directly without a native call, so it does not touch the
        /// handle at all.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID ()
        {
          return ObjectKindEnum.Task;
        }

	} // /class Task

} // /namespace torneTec.TargetLink.DDAPI
