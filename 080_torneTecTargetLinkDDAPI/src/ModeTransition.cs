/*
 * Exposes one mode-transition object of a native data dictionary to .NET by forwarding calls to
 * functions exported from dsdddmapiWrapper.dll. Each call passes the native pointer held in the
 * inherited handle field as its first argument. Property setters and getters return the native
 * ushort status unchanged, and getters hand their results back through ref parameters. Calls that
 * yield another object return a uint handle plus an error code; that handle is wrapped in a
 * ModeDeclaration, PropertyValueList or Generic only when the code is zero, and null is returned
 * otherwise. Each constructor fills handle from one of five native factory functions, and the
 * forwarding members depend on that pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Derives from DDObject, which supplies the handle field used by every native call here and
	/// the overridable AddDefaultChildren and GetObjectKindID members replaced below.
	/// </summary>
	public class ModeTransition : DDObject
	{
		/// <summary>
		/// Setter imports take the object pointer and the new string, which is marshalled inbound
		/// only through the WcharMarshaler custom marshaler, and return a ushort status code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionSetDescriptionWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);

		/// <summary>
		/// Getter imports declare the string as out, so the marshaler builds the managed string
		/// from what the native side writes; nothing the caller held beforehand is sent.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionGetDescriptionWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionSetCategoryWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionGetCategoryWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionSetUuidWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionGetUuidWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// The entered mode can be set either from a uint object handle or from a path string; the
		/// two imports back the overloaded SetEnteredModeRef.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionSetEnteredModeRefHandleWrapper(IntPtr pDob, 
			uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionSetEnteredModeRefStringWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionGetEnteredModeRefHandleWrapper(IntPtr pDob, 
			out uint hDDObject);

		/// <summary>
		/// This reference-path getter converts through CharMarshaler rather than WcharMarshaler, as
		/// does the exited-mode getter below, while the matching setters use WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionGetEnteredModeRefStringWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Returns the target object's uint handle as the result and reports status through the out
		/// error code, the reverse of the setter imports.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern uint ModeTransitionGetEnteredModeRefTargetWrapper(IntPtr pDob, 
			out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionSetExitedModeRefHandleWrapper(IntPtr pDob, 
			uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionSetExitedModeRefStringWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionGetExitedModeRefHandleWrapper(IntPtr pDob, 
			out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionGetExitedModeRefStringWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern uint ModeTransitionGetExitedModeRefTargetWrapper(IntPtr pDob, 
			out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionCreateAdminDataNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern uint ModeTransitionGetAdminDataHandleWrapper(IntPtr pDob, 
			out ushort wErrorCode);

		/// <summary>
		/// The boolean result is marshalled as a single byte (I1).
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		[return:  MarshalAs (UnmanagedType.I1)]
		private static extern bool ModeTransitionHasAdminDataWrapper(IntPtr pDob);

		/// <summary>
		/// bLeaveExistingObjectUntouched carries no MarshalAs attribute, so it uses the default
		/// P/Invoke bool marshaling, a four-byte value, unlike the one-byte return of HasAdminData.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern uint ModeTransitionAddUserDataNameWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pUserDataName,
			out ushort wErrorCode, 
			bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionSetLongNameWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionGetLongNameWrapper(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern ushort ModeTransitionAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Creates a named child under the parent handle; the name is marshalled as an LPStr ANSI
		/// string rather than through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern IntPtr ModeTransitionModeTransitionFirstWrapper(
			[In] [MarshalAs (UnmanagedType.LPStr)] string pObjectName,
			uint hDDParent,
			out ushort wErrorCode, 
			bool bSetSubItemsToDefault);

		/// <summary>
		/// Wraps an existing native object identified by its uint handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern IntPtr ModeTransitionModeTransitionSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern IntPtr ModeTransitionModeTransitionDefaultWrapper();

		/// <summary>
		/// Takes another instance's native pointer; used by the constructor that accepts a
		/// ModeTransition.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern IntPtr ModeTransitionModeTransitionThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Looks an object up by path and reports status through the out error code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
		private static extern IntPtr ModeTransitionModeTransitionFourthWrapper(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pPath,
			out ushort wErrorCode);

		public ushort SetDescription(string pString)
		{
			return ModeTransitionSetDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// The ref argument is passed on to an out import, so its incoming value is ignored and
		/// always replaced; read it together with the returned status.
		/// </summary>
		public ushort GetDescription(ref string pString)
		{
			return ModeTransitionGetDescriptionWrapper(handle, out pString);
		}

		public ushort SetCategory(string pString)
		{
			return ModeTransitionSetCategoryWrapper(handle, pString);
		}

		public ushort GetCategory(ref string pString)
		{
			return ModeTransitionGetCategoryWrapper(handle, out pString);
		}

		public ushort SetUuid(string pString)
		{
			return ModeTransitionSetUuidWrapper(handle, pString);
		}

		public ushort GetUuid(ref string pString)
		{
			return ModeTransitionGetUuidWrapper(handle, out pString);
		}

		public ushort SetEnteredModeRef(uint hDDObject)
		{
			return ModeTransitionSetEnteredModeRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetEnteredModeRef(string pRefPath)
		{
			return ModeTransitionSetEnteredModeRefStringWrapper(handle, pRefPath);
		}

		public ushort GetEnteredModeRef(ref uint hDDObject)
		{
			return ModeTransitionGetEnteredModeRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetEnteredModeRef(ref string pRefPath)
		{
			return ModeTransitionGetEnteredModeRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Returns null rather than throwing when the lookup fails, so callers test the result or
		/// wErrorCode.
		/// </summary>
		public ModeDeclaration GetEnteredModeRefTarget(ref ushort wErrorCode)
		{
			// The local uint named handle shadows the inherited pointer field, which is why the
			// native call reads this.handle; the local only carries the target's handle back.
			uint handle = ModeTransitionGetEnteredModeRefTargetWrapper(this.handle, out wErrorCode);
			// Any nonzero code, for instance 3, yields null, while 0 wraps the returned uint in a
			// new ModeDeclaration.
			if(wErrorCode == 0)
			{
				return new ModeDeclaration(handle);
			}
			return null;
		}

		public ushort SetExitedModeRef(uint hDDObject)
		{
			return ModeTransitionSetExitedModeRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetExitedModeRef(string pRefPath)
		{
			return ModeTransitionSetExitedModeRefStringWrapper(handle, pRefPath);
		}

		public ushort GetExitedModeRef(ref uint hDDObject)
		{
			return ModeTransitionGetExitedModeRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetExitedModeRef(ref string pRefPath)
		{
			return ModeTransitionGetExitedModeRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Mirrors GetEnteredModeRefTarget for the exited mode, with the same shadowed local and
		/// the same null on a nonzero code.
		/// </summary>
		public ModeDeclaration GetExitedModeRefTarget(ref ushort wErrorCode)
		{
			uint handle = ModeTransitionGetExitedModeRefTargetWrapper(this.handle, out wErrorCode);
			if(wErrorCode == 0)
			{
				return new ModeDeclaration(handle);
			}
			return null;
		}

		/// <summary>
		/// Returns only the status; a wrapper for the admin data has to be fetched separately
		/// through GetAdminData.
		/// </summary>
		public ushort CreateAdminData()
		{
			return ModeTransitionCreateAdminDataNameWrapper(handle);
		}

		/// <summary>
		/// Same pattern as the mode targets: the native handle comes first, then a
		/// PropertyValueList is built only when wErrorCode is zero; HasAdminData gives a yes/no
		/// answer without creating a wrapper.
		/// </summary>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			uint handle = ModeTransitionGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			if(wErrorCode == 0)
			{
				return new PropertyValueList(handle);
			}
			return null;
		}

		public bool HasAdminData()
		{
			return ModeTransitionHasAdminDataWrapper(handle);
		}

		/// <summary>
		/// Returns a Generic wrapper for the user-data entry named pUserDataName when wErrorCode
		/// comes back zero, otherwise null; how an existing entry of that name is treated under
		/// bLeaveExistingObjectUntouched is decided natively.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			uint handle = ModeTransitionAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if(wErrorCode == 0)
			{
				return new Generic(handle);
			}
			return null;
		}

		public ushort SetLongName(string pString)
		{
			return ModeTransitionSetLongNameWrapper(handle, pString);
		}

		public ushort GetLongName(ref string pString)
		{
			return ModeTransitionGetLongNameWrapper(handle, out pString);
		}

		/// <summary>
		/// Replaces the base hook by forwarding to the native default-children call and returning
		/// its status unchanged.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return ModeTransitionAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Creates a named object under hDDParent; handle is assigned whatever pointer the native
		/// call returns even when wErrorCode is nonzero, so check wErrorCode before using the
		/// instance.
		/// </summary>
		public ModeTransition(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) 
		{  
			handle = ModeTransitionModeTransitionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Wraps an existing object by handle; no error code comes back, so nothing here reports a
		/// bad handle.
		/// </summary>
		public ModeTransition(uint hDDObject) 
		{  
			handle = ModeTransitionModeTransitionSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Takes its pointer from the native default factory, which reports no status.
		/// </summary>
		public ModeTransition() 
		{  
			handle = ModeTransitionModeTransitionDefaultWrapper();
		}

		/// <summary>
		/// Reads DOB.handle, so passing null throws NullReferenceException before any native call;
		/// the new instance keeps whatever pointer the native call returns for DOB's pointer.
		/// </summary>
		public ModeTransition(ModeTransition DOB) 
		{  
			handle = ModeTransitionModeTransitionThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Path lookup; as with the named constructor, handle is set even when wErrorCode signals a
		/// failure.
		/// </summary>
		public ModeTransition(string pPath, ref ushort wErrorCode) 
		{  
			handle = ModeTransitionModeTransitionFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a fixed kind constant without calling native code, so the answer does not depend
		/// on the state of handle.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.ModeTransition;
		}
	}
}
