/*
 * Wraps one native data dictionary object of the struct template kind in a managed class. Every
 * public method passes the handle inherited from DDObject to a P/Invoke entry in
 * dsdddmapiWrapper.dll and returns the native result. Setters and getters return a ushort status,
 * and getters deliver their value through a ref parameter that the native call overwrites.
 * GetFilter, GetSettings and GetSettingsVariableClassTarget turn a returned numeric handle into a
 * new managed wrapper, or into null when the error code is non-zero. Each constructor assigns
 * handle from a native creation or lookup entry, and every other member reads that handle.
 */
using System;
using System.Runtime.InteropServices;
using torneTec;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.TargetLink.DDAPI
{
	///<summary>
	/// Class to handle the object kind StructTemplate
	///
	/// For use see <see cref="DDAPI"/> .
	///</summary>
	public class StructTemplate : DDObject 
	{
		#region private import entries
		/// <summary>
		/// Description text crosses the boundary as a wide-character string through the custom
		/// WcharMarshaler; the In attribute makes the setter's string travel only into native code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateSetDescriptionWrapper")]
		private static extern ushort StructTemplateSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

		/// <summary>
		/// Getter counterpart: the native side produces the text, and the marshaler turns it into
		/// the managed string written to the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetDescriptionWrapper")]
		private static extern ushort StructTemplateGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// The filter condition is passed as the managed enum's underlying integer value, so
		/// FilterConditionEnum members have to line up with the numbering the native side uses.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateSetFilterFilterConditionStringWrapper")]
		private static extern ushort StructTemplateSetFilterFilterConditionStringWrapper(IntPtr pDob, FilterConditionEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetFilterFilterConditionStringWrapper")]
		private static extern ushort StructTemplateGetFilterFilterConditionStringWrapper(IntPtr pDob, out FilterConditionEnum enumValue);

		/// <summary>
		/// The struct spec string is forwarded unchanged; nothing on the managed side checks it as
		/// a regular expression.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateSetFilterStructSpecWrapper")]
		private static extern ushort StructTemplateSetFilterStructSpecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRegExString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetFilterStructSpecWrapper")]
		private static extern ushort StructTemplateGetFilterStructSpecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pRegExString);

		/// <summary>
		/// Creates the filter sub-object of this template; it takes only the object pointer and
		/// returns a status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateCreateFilterNameWrapper")]
		private static extern ushort StructTemplateCreateFilterNameWrapper(IntPtr pDob);

		/// <summary>
		/// Unlike the status-returning entries, this one returns the child's numeric handle and
		/// reports success or failure through the out error code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetFilterHandleWrapper")]
		private static extern uint StructTemplateGetFilterHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The native boolean is read as a single byte (I1) rather than with the default four-byte
		/// marshaling of bool.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateHasFilterWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool StructTemplateHasFilterWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateSetSettingsNameTemplateWrapper")]
		private static extern ushort StructTemplateSetSettingsNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetSettingsNameTemplateWrapper")]
		private static extern ushort StructTemplateGetSettingsNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Two setter entries exist for the variable class reference: this one takes a numeric
		/// object handle, the next one a reference path string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateSetSettingsVariableClassHandleWrapper")]
		private static extern ushort StructTemplateSetSettingsVariableClassHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateSetSettingsVariableClassStringWrapper")]
		private static extern ushort StructTemplateSetSettingsVariableClassStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetSettingsVariableClassHandleWrapper")]
		private static extern ushort StructTemplateGetSettingsVariableClassHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// The reference path comes back through CharMarshaler, not the WcharMarshaler used by the
		/// class's other string entries, so swapping the marshaler here changes how the native text
		/// is decoded.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetSettingsVariableClassStringWrapper")]
		private static extern ushort StructTemplateGetSettingsVariableClassStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		/// <summary>
		/// Returns the handle of the referenced variable class object, with the status through the
		/// out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetSettingsVariableClassTargetWrapper")]
		private static extern uint StructTemplateGetSettingsVariableClassTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateSetSettingsTypedefNameTemplateWrapper")]
		private static extern ushort StructTemplateSetSettingsTypedefNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetSettingsTypedefNameTemplateWrapper")]
		private static extern ushort StructTemplateGetSettingsTypedefNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// The sort-by list is marshaled as a whole by WchartListMarshaler, both for the setter and
		/// the getter below.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateSetSettingsSortByWrapper")]
		private static extern ushort StructTemplateSetSettingsSortByWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler"), In] List<String> pSListOfStrings);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetSettingsSortByWrapper")]
		private static extern ushort StructTemplateGetSettingsSortByWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<String> pSListOfStrings);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateCreateSettingsNameWrapper")]
		private static extern ushort StructTemplateCreateSettingsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateGetSettingsHandleWrapper")]
		private static extern uint StructTemplateGetSettingsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateHasSettingsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool StructTemplateHasSettingsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateAddDefaultChildrenWrapper")]
		private static extern ushort StructTemplateAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Creation entry: the object name is marshaled as an ANSI C string (LPStr), whereas the
		/// path entry further down uses WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateStructTemplateFirstWrapper")]
		private static extern IntPtr StructTemplateStructTemplateFirstWrapper(
			[MarshalAs(UnmanagedType.LPStr)] string pObjectName, 
			uint hDDParent, 
			out ushort wErrorCode, 
			bool bSetSubItemsToDefault 
		);

		/// <summary>
		/// Attaches a wrapper to an object already in the data dictionary, identified by its
		/// numeric handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateStructTemplateSecondWrapper")]
		private static extern IntPtr StructTemplateStructTemplateSecondWrapper(
			uint hDDObject 
		);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateStructTemplateDefaultWrapper")]
		private static extern IntPtr StructTemplateStructTemplateDefaultWrapper(
		);

		/// <summary>
		/// Takes the native pointer of another wrapper and returns the pointer that the copy
		/// constructor stores.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateStructTemplateThirdWrapper")]
		private static extern IntPtr StructTemplateStructTemplateThirdWrapper(
			IntPtr DOB 
		);

		/// <summary>
		/// Resolves an object by path string and returns its pointer, with the status through the
		/// out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "StructTemplateStructTemplateFourthWrapper")]
		private static extern IntPtr StructTemplateStructTemplateFourthWrapper(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pPath,
			out ushort wErrorCode 
		);
		#endregion private import entries

		#region public methods
		public ushort SetDescription(String pString)
		{
			return StructTemplateSetDescriptionWrapper(handle, pString);
		}
		/// <summary>
		/// The ref parameter is forwarded as out, so whatever the caller passed in is replaced by
		/// the value marshaled back from native code.
		/// </summary>
		public ushort GetDescription(ref String pString)
		{
			return StructTemplateGetDescriptionWrapper(handle, out pString);
		}
		public ushort SetFilterFilterCondition(FilterConditionEnum enumValue)
		{
			return StructTemplateSetFilterFilterConditionStringWrapper(handle, enumValue);
		}
		public ushort GetFilterFilterCondition(ref FilterConditionEnum enumValue)
		{
			return StructTemplateGetFilterFilterConditionStringWrapper(handle, out enumValue);
		}
		public ushort SetFilterStructSpec(String pRegExString)
		{
			return StructTemplateSetFilterStructSpecWrapper(handle, pRegExString);
		}
		public ushort GetFilterStructSpec(ref String pRegExString)
		{
			return StructTemplateGetFilterStructSpecWrapper(handle, out pRegExString);
		}
		/// <summary>
		/// CreateFilter, HasFilter and GetFilter form a trio: create the filter sub-object, test
		/// whether it exists, fetch a wrapper for it.
		/// </summary>
		public ushort CreateFilter()
		{
			return StructTemplateCreateFilterNameWrapper(handle);
		}
				/// <returns> null if an error occured.
		/// see <paramref name="wErrorCode"/> for detailed code
		///</returns>
		public DDObject GetFilter(ref ushort wErrorCode)
		{
			// The native call returns the filter's numeric handle and sets wErrorCode; the handle
			// is used only when that code is zero.
			UInt32 tmpHandle = StructTemplateGetFilterHandleWrapper(handle, out wErrorCode);
			// Any non-zero code, for example 3, yields null and leaves 3 in wErrorCode for the
			// caller; zero is treated as success.
			if (wErrorCode != 0)
			{
				return null;
			}

			// Wrapped as a plain DDObject, not as a kind-specific subclass.
			return new DDObject(tmpHandle);
		}
		public bool HasFilter()
		{
			return StructTemplateHasFilterWrapper(handle);
		}
		public ushort SetSettingsNameTemplate(String pString)
		{
			return StructTemplateSetSettingsNameTemplateWrapper(handle, pString);
		}
		public ushort GetSettingsNameTemplate(ref String pString)
		{
			return StructTemplateGetSettingsNameTemplateWrapper(handle, out pString);
		}
		/// <summary>
		/// The overloads take the target either as a numeric data dictionary handle or as a
		/// reference path string; both set the same setting through separate native entries.
		/// </summary>
		public ushort SetSettingsVariableClass(uint hDDObject)
		{
			return StructTemplateSetSettingsVariableClassHandleWrapper(handle, hDDObject);
		}
		public ushort SetSettingsVariableClass(String pRefPath)
		{
			return StructTemplateSetSettingsVariableClassStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// The getters mirror the setters: this one yields the handle, the next one the path.
		/// </summary>
		public ushort GetSettingsVariableClass(ref uint hDDObject)
		{
			return StructTemplateGetSettingsVariableClassHandleWrapper(handle, out hDDObject);
		}
		public ushort GetSettingsVariableClass(ref String pRefPath)
		{
			return StructTemplateGetSettingsVariableClassStringWrapper(handle, out pRefPath);
		}
				/// <returns> null if an error occured.
		/// see <paramref name="wErrorCode"/> for detailed code
		///</returns>
		public VariableClass GetSettingsVariableClassTarget(ref ushort wErrorCode)
		{
			// Same pattern as GetFilter, but a successful handle becomes a VariableClass wrapper.
			UInt32 tmpHandle = StructTemplateGetSettingsVariableClassTargetWrapper(handle, out wErrorCode);
			if (wErrorCode != 0)
			{
				return null;
			}

			return new VariableClass(tmpHandle);
		}
		public ushort SetSettingsTypedefNameTemplate(String pString)
		{
			return StructTemplateSetSettingsTypedefNameTemplateWrapper(handle, pString);
		}
		public ushort GetSettingsTypedefNameTemplate(ref String pString)
		{
			return StructTemplateGetSettingsTypedefNameTemplateWrapper(handle, out pString);
		}
		/// <summary>
		/// The whole list is handed to the native setter in one call through the list marshaler,
		/// with no managed-side check for null or empty lists.
		/// </summary>
		public ushort SetSettingsSortBy(List<String> pSListOfStrings)
		{
			return StructTemplateSetSettingsSortByWrapper(handle, pSListOfStrings);
		}
		/// <summary>
		/// The list reference the caller passed in is replaced by the one produced on the way back
		/// from native code.
		/// </summary>
		public ushort GetSettingsSortBy(ref List<String> pSListOfStrings)
		{
			return StructTemplateGetSettingsSortByWrapper(handle, out pSListOfStrings);
		}
		/// <summary>
		/// CreateSettings, HasSettings and GetSettings follow the same create, test and fetch
		/// pattern as the filter methods.
		/// </summary>
		public ushort CreateSettings()
		{
			return StructTemplateCreateSettingsNameWrapper(handle);
		}
				/// <returns> null if an error occured.
		/// see <paramref name="wErrorCode"/> for detailed code
		///</returns>
		public DDObject GetSettings(ref ushort wErrorCode)
		{
			// Returns null on any non-zero code; otherwise the settings handle is wrapped as a
			// plain DDObject.
			UInt32 tmpHandle = StructTemplateGetSettingsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode != 0)
			{
				return null;
			}

			return new DDObject(tmpHandle);
		}
		public bool HasSettings()
		{
			return StructTemplateHasSettingsWrapper(handle);
		}
		/// <summary>
		/// Overrides the base DDObject behaviour with the struct-template-specific native entry.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return StructTemplateAddDefaultChildrenWrapper(handle);
		}
		#endregion public methods

		#region constructor
		/// <summary>
		/// creates an DataDictionary StructTemplate object with the name pObjectName in the DataDictionary object hDDParent.
		/// If bSetSubItemsToDefault is true, the low-level interface function DDSetSubitemsToDefault() is called with nDepth 
		/// = NEARHROOT_LEVEL for the created DOB.
		/// </summary>
		public StructTemplate(
			string pObjectName, 
			uint hDDParent, 
			ref ushort wErrorCode, 
			bool bSetSubItemsToDefault 
		)
		{
			// handle is assigned whatever the native creation returns, even when wErrorCode
			// reports a non-zero status, so callers must check the code before using the instance.
			handle = StructTemplateStructTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Constructor for DataDictionary StructTemplate class. Call this constructor for already existing objects only.
		/// </summary>
		public StructTemplate(
			uint hDDObject 
		)
		{
			// This overload has no error code parameter; handle stores whatever pointer the native
			// entry returns for hDDObject.
			handle = StructTemplateStructTemplateSecondWrapper(hDDObject);
		}
		/// <summary>
		/// Default constructor for StructTemplate
		/// </summary>
		public StructTemplate()
		{
			// Takes no input; handle comes entirely from the native default entry.
			handle = StructTemplateStructTemplateDefaultWrapper();
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		public StructTemplate(StructTemplate DOB)
		{
			// DOB's handle field is read before the native call, so a null argument throws
			// NullReferenceException.
			handle = StructTemplateStructTemplateThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// implementation of constructor string
		/// </summary>
		public StructTemplate(
			String pPath, 
			ref ushort wErrorCode 
		)
		{
			// Looks the object up by path; check wErrorCode before using the instance.
			handle = StructTemplateStructTemplateFourthWrapper(pPath, out wErrorCode);
		}
		#endregion constructor
		#region Overrides
		public override ObjectKindEnum GetObjectKindID()
		{
			// Returns the same kind constant for every instance, independent of handle or native
			// state.
			return ObjectKindEnum.StructTemplate;
		}
		#endregion Overrides
	}
}
