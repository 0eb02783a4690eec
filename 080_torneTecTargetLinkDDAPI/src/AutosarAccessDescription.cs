/*
 * Wraps a native data-dictionary object of kind AutosarAccessDescription behind an IntPtr kept in
 * the inherited handle field, and forwards each operation to an export of dsdddmapiWrapper.dll.
 * The object holds references to six kinds of access description: event read and write, field read
 * and write, method, and persistency database read and write. Each reference can be set or read as
 * a numeric handle or as a path string, or resolved into a typed wrapper object. Every constructor
 * fills handle first, and every other method passes handle as the first native argument, so a
 * constructor must have run before any call. Status comes back as UInt16 codes, returned or
 * written through a ref parameter; within this class, only the target getters inspect a code,
 * returning null when it is nonzero.
 */
using System;
using System.Runtime.InteropServices; /* DllImport, MarshalAs.. */

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Derives from DDObject and overrides AddDefaultChildren and GetObjectKindID; handle is not
	/// declared here, so it comes from the base class and is shared by all members below.
	/// </summary>
	public class AutosarAccessDescription : DDObject
	{
		#region P/Invoke

		/// <summary>
		/// Each reference kind has five imports under one naming scheme: a handle setter, a string
		/// setter, a handle getter, a string getter, and a target getter. The first four return a
		/// UInt16 status; the target getter returns the referenced handle and moves the status into
		/// an out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetEventReadAccessDescriptionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		/// <summary>
		/// Paths sent to native code are converted by the custom marshaler WcharMarshaler, named by
		/// its full type name; [In] limits marshaling to the inbound direction, so nothing is
		/// copied back into the managed string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetEventReadAccessDescriptionRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetEventReadAccessDescriptionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		/// <summary>
		/// Paths coming back use a different custom marshaler, CharMarshaler, so inbound and
		/// outbound strings are converted by separate types, and changing one leaves the other
		/// direction untouched.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetEventReadAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Unlike the handle getter, this returns the handle as the function result and reports
		/// success through wErrorCode; the managed target getter checks that code before it builds
		/// a wrapper.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt32 AutosarAccessDescriptionGetEventReadAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetEventWriteAccessDescriptionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetEventWriteAccessDescriptionRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetEventWriteAccessDescriptionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetEventWriteAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt32 AutosarAccessDescriptionGetEventWriteAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetFieldReadAccessDescriptionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetFieldReadAccessDescriptionRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetFieldReadAccessDescriptionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetFieldReadAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt32 AutosarAccessDescriptionGetFieldReadAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetFieldWriteAccessDescriptionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetFieldWriteAccessDescriptionRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetFieldWriteAccessDescriptionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetFieldWriteAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt32 AutosarAccessDescriptionGetFieldWriteAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetMethodAccessDescriptionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetMethodAccessDescriptionRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetMethodAccessDescriptionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetMethodAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt32 AutosarAccessDescriptionGetMethodAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetPersistencyDatabaseReadAccessDescriptionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetPersistencyDatabaseReadAccessDescriptionRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetPersistencyDatabaseReadAccessDescriptionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetPersistencyDatabaseReadAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt32 AutosarAccessDescriptionGetPersistencyDatabaseReadAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetPersistencyDatabaseWriteAccessDescriptionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionSetPersistencyDatabaseWriteAccessDescriptionRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetPersistencyDatabaseWriteAccessDescriptionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionGetPersistencyDatabaseWriteAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt32 AutosarAccessDescriptionGetPersistencyDatabaseWriteAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// Takes only the native object pointer and returns the native status; used by the
		/// AddDefaultChildren override.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private UInt16 AutosarAccessDescriptionAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Native construction by name under a parent handle; pObjectName is marshaled as an ANSI
		/// null-terminated string (LPStr) rather than through the Wchar custom marshaler used for
		/// paths, and bSetSubItemsToDefault is passed straight through.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private IntPtr AutosarAccessDescriptionAutosarAccessDescriptionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

		/// <summary>
		/// Builds a native object from an existing numeric handle and returns no status code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private IntPtr AutosarAccessDescriptionAutosarAccessDescriptionSecondWrapper(UInt32 hDDObject);

		/// <summary>
		/// Takes no arguments; backs the parameterless constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private IntPtr AutosarAccessDescriptionAutosarAccessDescriptionDefaultWrapper();

		/// <summary>
		/// Receives another instance's native pointer rather than a numeric handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private IntPtr AutosarAccessDescriptionAutosarAccessDescriptionThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Constructs from a path string converted by WcharMarshaler, as in the string setters, and
		/// reports status through wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		extern static private IntPtr AutosarAccessDescriptionAutosarAccessDescriptionFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
		#endregion
		/// <summary>
		/// The two overloads of this name differ only in how the target is given: a numeric handle
		/// here, a path string in the next one. Both return the native status unchanged.
		/// </summary>
		public UInt16 SetEventReadAccessDescriptionRef(UInt32 hDDObject)
		{
			return AutosarAccessDescriptionSetEventReadAccessDescriptionRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetEventReadAccessDescriptionRef(String pRefPath)
		{
			return AutosarAccessDescriptionSetEventReadAccessDescriptionRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// The caller passes hDDObject by ref, but it is forwarded as out. The native getter is
		/// therefore treated as output-only, and any starting value is not relied on. C# still
		/// makes the caller initialize the variable first.
		/// </summary>
		public UInt16 GetEventReadAccessDescriptionRef(ref UInt32 hDDObject)
		{
			return AutosarAccessDescriptionGetEventReadAccessDescriptionRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// pRefPath is overwritten with the string that CharMarshaler builds from the native
		/// result; the caller's previous string is replaced, not extended.
		/// </summary>
		public UInt16 GetEventReadAccessDescriptionRef(ref String pRefPath)
		{
			return AutosarAccessDescriptionGetEventReadAccessDescriptionRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Resolves the event-read reference into a typed wrapper object instead of returning a raw
		/// handle or path.
		/// </summary>
		public EventReadAccessDescription GetEventReadAccessDescriptionRefTarget(ref UInt16 wErrorCode)
		{
			// The native call writes the status into the caller's wErrorCode before the check
			// below, so the caller sees the code whether or not an object comes back.
			UInt32 hDDObject = AutosarAccessDescriptionGetEventReadAccessDescriptionRefTargetWrapper(handle, out wErrorCode);
			// Only a status of exactly 0 yields an object. For example, a status of 5 returns null
			// and leaves 5 in wErrorCode, so callers should read the code rather than only test
			// for null.
			if (wErrorCode == 0)
			{
				return new EventReadAccessDescription(hDDObject);
			}
			else
			{
				// On failure the handle returned by the native call is dropped without being
				// wrapped.
				return null;
			}
		}
		/// <summary>
		/// Event-write counterpart of the event-read handle and string setters above, with the same
		/// status-return behaviour.
		/// </summary>
		public UInt16 SetEventWriteAccessDescriptionRef(UInt32 hDDObject)
		{
			return AutosarAccessDescriptionSetEventWriteAccessDescriptionRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetEventWriteAccessDescriptionRef(String pRefPath)
		{
			return AutosarAccessDescriptionSetEventWriteAccessDescriptionRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetEventWriteAccessDescriptionRef(ref UInt32 hDDObject)
		{
			return AutosarAccessDescriptionGetEventWriteAccessDescriptionRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetEventWriteAccessDescriptionRef(ref String pRefPath)
		{
			return AutosarAccessDescriptionGetEventWriteAccessDescriptionRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Same zero-check pattern as the event-read target getter: the returned handle is wrapped
		/// by EventWriteAccessDescription's UInt32 constructor, or null is returned when wErrorCode
		/// is nonzero.
		/// </summary>
		public EventWriteAccessDescription GetEventWriteAccessDescriptionRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = AutosarAccessDescriptionGetEventWriteAccessDescriptionRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new EventWriteAccessDescription(hDDObject);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Field-read reference setters and getters follow the same five-call pattern, each
		/// forwarding handle plus its argument.
		/// </summary>
		public UInt16 SetFieldReadAccessDescriptionRef(UInt32 hDDObject)
		{
			return AutosarAccessDescriptionSetFieldReadAccessDescriptionRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetFieldReadAccessDescriptionRef(String pRefPath)
		{
			return AutosarAccessDescriptionSetFieldReadAccessDescriptionRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetFieldReadAccessDescriptionRef(ref UInt32 hDDObject)
		{
			return AutosarAccessDescriptionGetFieldReadAccessDescriptionRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetFieldReadAccessDescriptionRef(ref String pRefPath)
		{
			return AutosarAccessDescriptionGetFieldReadAccessDescriptionRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Returns a FieldReadAccessDescription only when the native status is 0; otherwise null,
		/// with the status left in wErrorCode.
		/// </summary>
		public FieldReadAccessDescription GetFieldReadAccessDescriptionRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = AutosarAccessDescriptionGetFieldReadAccessDescriptionRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new FieldReadAccessDescription(hDDObject);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Field-write reference accessors, structured like the field-read ones above.
		/// </summary>
		public UInt16 SetFieldWriteAccessDescriptionRef(UInt32 hDDObject)
		{
			return AutosarAccessDescriptionSetFieldWriteAccessDescriptionRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetFieldWriteAccessDescriptionRef(String pRefPath)
		{
			return AutosarAccessDescriptionSetFieldWriteAccessDescriptionRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetFieldWriteAccessDescriptionRef(ref UInt32 hDDObject)
		{
			return AutosarAccessDescriptionGetFieldWriteAccessDescriptionRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetFieldWriteAccessDescriptionRef(ref String pRefPath)
		{
			return AutosarAccessDescriptionGetFieldWriteAccessDescriptionRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Wraps the returned handle in a FieldWriteAccessDescription on status 0, and returns null
		/// on any other status.
		/// </summary>
		public FieldWriteAccessDescription GetFieldWriteAccessDescriptionRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = AutosarAccessDescriptionGetFieldWriteAccessDescriptionRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new FieldWriteAccessDescription(hDDObject);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Method reference accessors; unlike the other kinds, there is no read/write split, so one
		/// reference covers this kind.
		/// </summary>
		public UInt16 SetMethodAccessDescriptionRef(UInt32 hDDObject)
		{
			return AutosarAccessDescriptionSetMethodAccessDescriptionRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetMethodAccessDescriptionRef(String pRefPath)
		{
			return AutosarAccessDescriptionSetMethodAccessDescriptionRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetMethodAccessDescriptionRef(ref UInt32 hDDObject)
		{
			return AutosarAccessDescriptionGetMethodAccessDescriptionRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetMethodAccessDescriptionRef(ref String pRefPath)
		{
			return AutosarAccessDescriptionGetMethodAccessDescriptionRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Returns a MethodAccessDescription only on status 0, following the same null-on-failure
		/// rule as the other target getters.
		/// </summary>
		public MethodAccessDescription GetMethodAccessDescriptionRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = AutosarAccessDescriptionGetMethodAccessDescriptionRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new MethodAccessDescription(hDDObject);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Persistency-database read reference accessors, each forwarding handle to the matching
		/// native setter or getter.
		/// </summary>
		public UInt16 SetPersistencyDatabaseReadAccessDescriptionRef(UInt32 hDDObject)
		{
			return AutosarAccessDescriptionSetPersistencyDatabaseReadAccessDescriptionRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetPersistencyDatabaseReadAccessDescriptionRef(String pRefPath)
		{
			return AutosarAccessDescriptionSetPersistencyDatabaseReadAccessDescriptionRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetPersistencyDatabaseReadAccessDescriptionRef(ref UInt32 hDDObject)
		{
			return AutosarAccessDescriptionGetPersistencyDatabaseReadAccessDescriptionRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetPersistencyDatabaseReadAccessDescriptionRef(ref String pRefPath)
		{
			return AutosarAccessDescriptionGetPersistencyDatabaseReadAccessDescriptionRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Wraps the handle in a PersistencyDatabaseReadAccessDescription when the status is 0, and
		/// returns null otherwise.
		/// </summary>
		public PersistencyDatabaseReadAccessDescription GetPersistencyDatabaseReadAccessDescriptionRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = AutosarAccessDescriptionGetPersistencyDatabaseReadAccessDescriptionRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PersistencyDatabaseReadAccessDescription(hDDObject);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Persistency-database write reference accessors, following the same pattern as the read
		/// ones.
		/// </summary>
		public UInt16 SetPersistencyDatabaseWriteAccessDescriptionRef(UInt32 hDDObject)
		{
			return AutosarAccessDescriptionSetPersistencyDatabaseWriteAccessDescriptionRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetPersistencyDatabaseWriteAccessDescriptionRef(String pRefPath)
		{
			return AutosarAccessDescriptionSetPersistencyDatabaseWriteAccessDescriptionRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetPersistencyDatabaseWriteAccessDescriptionRef(ref UInt32 hDDObject)
		{
			return AutosarAccessDescriptionGetPersistencyDatabaseWriteAccessDescriptionRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetPersistencyDatabaseWriteAccessDescriptionRef(ref String pRefPath)
		{
			return AutosarAccessDescriptionGetPersistencyDatabaseWriteAccessDescriptionRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Produces a PersistencyDatabaseWriteAccessDescription on status 0, and null with the code
		/// kept in wErrorCode otherwise.
		/// </summary>
		public PersistencyDatabaseWriteAccessDescription GetPersistencyDatabaseWriteAccessDescriptionRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = AutosarAccessDescriptionGetPersistencyDatabaseWriteAccessDescriptionRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PersistencyDatabaseWriteAccessDescription(hDDObject);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Overrides the base method by forwarding this object's handle to the native call and
		/// passing its status back without inspecting it.
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			return AutosarAccessDescriptionAddDefaultChildrenWrapper(handle);
		}
		/// <summary>
		/// handle is assigned whatever status the native call writes into wErrorCode, so the
		/// instance exists even when creation failed; callers must check wErrorCode before using
		/// it.
		/// </summary>
		public AutosarAccessDescription(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			handle = AutosarAccessDescriptionAutosarAccessDescriptionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Wraps an existing numeric handle; there is no status parameter, so failure cannot be
		/// reported through this constructor.
		/// </summary>
		public AutosarAccessDescription(UInt32 hDDObject)
		{
			handle = AutosarAccessDescriptionAutosarAccessDescriptionSecondWrapper(hDDObject);
		}
		/// <summary>
		/// Obtains handle from the argument-less native constructor.
		/// </summary>
		public AutosarAccessDescription()
		{
			handle = AutosarAccessDescriptionAutosarAccessDescriptionDefaultWrapper();
		}
		/// <summary>
		/// Reads DOB.handle before the native call, so a null DOB throws NullReferenceException on
		/// the managed side and native code is never reached.
		/// </summary>
		public AutosarAccessDescription(AutosarAccessDescription DOB)
		{
			handle = AutosarAccessDescriptionAutosarAccessDescriptionThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// Builds the object from a path; as with the name-based constructor, handle is set
		/// regardless of the status written to wErrorCode.
		/// </summary>
		public AutosarAccessDescription(String pPath, ref UInt16 wErrorCode)
		{
			handle = AutosarAccessDescriptionAutosarAccessDescriptionFourthWrapper(pPath, out wErrorCode);
		}
		/// <summary>
		/// Returns a fixed enum member without any native call, so the answer does not depend on
		/// handle or on whether construction succeeded.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.AutosarAccessDescription;
		}

	}
}
