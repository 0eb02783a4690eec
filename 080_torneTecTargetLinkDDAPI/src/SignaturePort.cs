/*
 * Wraps a native data-dictionary signature port, keeping only the handle inherited from DDObject
 * and forwarding it to dsdddmapiWrapper.dll exports for every operation. Description and name
 * template are text properties that are written and read through WcharMarshaler. Kind and
 * synchronization criterion travel as managed enums, whose integer values must match what the
 * native side expects. A port can own a port data element and user data entries, and each comes
 * back as a managed wrapper built from a native 32-bit handle only when the call reports code
 * zero. The constructors follow the pattern of the other wrappers: parent and name, raw handle,
 * copy, path, or default.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Does for ports what SignatureGroup does for groups: it overrides AddDefaultChildren and
	/// GetObjectKindID on top of the shared handle.
	/// </summary>
	public class SignaturePort : DDObject
	{
		/// <summary>
		/// Interface: SetDescription
		/// </summary>
		/// <param name="pString">in: port description</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		public UInt16 SetDescription(String pString)
		{
			// The native status is returned as is, and zero is the value the handle-returning
			// methods of this class treat as success.
			return (SignaturePortSetDescriptionWrapper(this.handle, pString));
		}

		/// <summary>
		/// Interface: GetDescription
		/// </summary>
		/// <param name="pString">out: port description</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
		public UInt16 GetDescription(ref String pString)
		{
			// pString is replaced by the native output, and its incoming value is never read.
			return (SignaturePortGetDescriptionWrapper(this.handle, out pString));
		}

		/// <summary>
		/// Interface: SetNameTemplate
		/// </summary>
		/// <param name="pString">in: port template</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortSetNameTemplateWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		public UInt16 SetNameTemplate(String pString)
		{
			// Sends the template text through WcharMarshaler, the same way as SetDescription.
			return (SignaturePortSetNameTemplateWrapper(this.handle, pString));
		}

		/// <summary>
		/// Interface: GetNameTemplate
		/// </summary>
		/// <param name="pString">out: port template</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortGetNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
		public UInt16 GetNameTemplate(ref String pString)
		{
			// Uses the same out-through-ref pattern as GetDescription, so the caller's previous
			// string is discarded.
			return (SignaturePortGetNameTemplateWrapper(this.handle, out pString));
		}

		/// <summary>
		/// Interface: SetKind
		/// </summary>
		/// <param name="enumValue">in: port kind</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortSetKindStringWrapper(IntPtr pDob, SignaturePortKindEnum enumValue);
		public UInt16 SetKind(SignaturePortKindEnum enumValue)
		{
			// The enum is passed by value as its underlying integer, so the native side sees only
			// the number, not the member name.
			return (SignaturePortSetKindStringWrapper(this.handle, enumValue));
		}

		/// <summary>
		/// Interface: GetKind
		/// </summary>
		/// <param name="enumValue">out: port kind</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortGetKindStringWrapper(IntPtr pDob, out SignaturePortKindEnum enumValue);
		public UInt16 GetKind(ref SignaturePortKindEnum enumValue)
		{
			// enumValue takes whatever integer native code writes, and a C# enum can hold a value
			// that is not a named member of SignaturePortKindEnum.
			return (SignaturePortGetKindStringWrapper(this.handle, out enumValue));
		}

		/// <summary>
		/// Interface: SetSynchronizationCriterion
		/// </summary>
		/// <param name="enumValue">in: port synchronization criterion</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortSetSynchronizationCriterionStringWrapper(IntPtr pDob, SignaturePortSynchronizationCriterionEnum enumValue);
		public UInt16 SetSynchronizationCriterion(SignaturePortSynchronizationCriterionEnum enumValue)
		{
			// The criterion is passed as its underlying integer, as in SetKind.
			return (SignaturePortSetSynchronizationCriterionStringWrapper(this.handle, enumValue));
		}

		/// <summary>
		/// Interface: GetSynchronizationCriterion
		/// </summary>
		/// <param name="enumValue">out: port synchronization criterion</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortGetSynchronizationCriterionStringWrapper(IntPtr pDob, out SignaturePortSynchronizationCriterionEnum enumValue);
		public UInt16 GetSynchronizationCriterion(ref SignaturePortSynchronizationCriterionEnum enumValue)
		{
			// As with GetKind, the caller's value is overwritten and may be an integer that no
			// member of the enum names.
			return (SignaturePortGetSynchronizationCriterionStringWrapper(this.handle, out enumValue));
		}

		/// <summary>
		/// Interface: CreatePortDataElement
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortCreatePortDataElementNameWrapper(IntPtr pDob);
		public UInt16 CreatePortDataElement()
		{
			// Only a status is returned; call GetPortDataElement afterwards to get a wrapper for
			// the element.
			return (SignaturePortCreatePortDataElementNameWrapper(this.handle));
		}

		/// <summary>
		/// Interface: GetPortDataElement
		/// </summary>
		/// <param name="wErrorCode">out: returns an error code</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SignaturePortGetPortDataElementHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		public PortDataElement GetPortDataElement(ref UInt16 wErrorCode)
		{
			// The native call sets wErrorCode on every call, whether it succeeds or fails.
			UInt32 local_handle = SignaturePortGetPortDataElementHandleWrapper(this.handle, out wErrorCode);
			// Any nonzero code leaves the handle unused and produces null, so callers must check
			// before dereferencing.
			if (wErrorCode == 0)
			{
				// The element gets a typed PortDataElement wrapper built from the 32-bit handle.
				return (new PortDataElement(local_handle));
			}
			return (null);
		}

		/// <summary>
		/// Interface: HasPortDataElement
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool SignaturePortHasPortDataElementWrapper(IntPtr pDob);
		public bool HasPortDataElement()
		{
			// The return is marshaled as a one-byte bool (I1) to match the native return type.
			return (SignaturePortHasPortDataElementWrapper(this.handle));
		}

		/// <summary>
		/// Interface: AddUserData
		/// </summary>
		/// <param name="pUserDataName">in: name of new object</param>
		/// <param name="wErrorCode">out: returns an error code</param>
		/// <param name="bLeaveExistingObjectUntouched">in: do not overwrite an existing object</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SignaturePortAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The name and the overwrite flag are forwarded unchanged, and the resulting error
			// code alone decides whether a wrapper is created.
			UInt32 local_handle = SignaturePortAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				// User data is wrapped as Generic, so it is reached through that general-purpose
				// type, not a port-specific one.
				return (new Generic(local_handle));
			}
			return (null);
		}

		/// <summary>
		/// Interface: AddDefaultChildren
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 SignaturePortAddDefaultChildrenWrapper(IntPtr pDob);
		public override UInt16 AddDefaultChildren()
		{
			// Overrides the DDObject version so that the signature-port export is the native
			// function called.
			return (SignaturePortAddDefaultChildrenWrapper(this.handle));
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortSignaturePortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		public SignaturePort(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			// The name goes out as ANSI (LPStr), and the returned pointer is stored even when
			// wErrorCode is nonzero, so the caller must check the code.
			this.handle = SignaturePortSignaturePortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortSignaturePortSecondWrapper(UInt32 hDDObject);
		public SignaturePort(UInt32 hDDObject)
		{
			// Maps a 32-bit data-dictionary handle to the native pointer kept in this instance;
			// the wrappers for ports returned by other classes are built this way.
			this.handle = SignaturePortSignaturePortSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortSignaturePortDefaultWrapper();
		public SignaturePort()
		{
			// Asks native code for a default-constructed port and stores the pointer it returns.
			this.handle = SignaturePortSignaturePortDefaultWrapper();
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortSignaturePortThirdWrapper(IntPtr DOB);
		public SignaturePort(SignaturePort DOB)
		{
			// The other instance's pointer is handed to native code; a null DOB throws
			// NullReferenceException when DOB.handle is read.
			this.handle = SignaturePortSignaturePortThirdWrapper(DOB.handle);
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortSignaturePortFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
		public SignaturePort(String pPath, ref UInt16 wErrorCode)
		{
			// Looks the port up by path, and the handle is assigned whatever wErrorCode reports.
			this.handle = SignaturePortSignaturePortFourthWrapper(pPath, out wErrorCode);
		}

		public override ObjectKindEnum GetObjectKindID()
		{
			// The kind is a constant, so it is returned without touching native code.
			return (ObjectKindEnum.SignaturePort);
		}
	}
}
