/*
 * Exposes two data-dictionary object kinds, identifier restrictions and groups of them, as C#
 * classes that forward every call to native functions in dsdddmapiWrapper.dll. Each instance keeps
 * its native object pointer in the inherited handle field, which one of five constructors fills
 * before any other method can be used. Each accessor passes handle and its arguments to a matching
 * extern function and returns that function's UInt16 status unchanged. Methods that yield another
 * object receive a UInt32 object handle plus a status, and wrap the handle in a new C# object only
 * when the status is zero. A group can create child groups and child restrictions this way, which
 * builds the tree from C#.
 */
using System;
using System.Collections.Generic; 
using System.Runtime.InteropServices; 

namespace torneTec.TargetLink.DDAPI
{
	#region IdentifierRestriction

	/// <summary>
	/// C# Wrapper class for class IdentifierRestriction
	/// </summary>	
	public class IdentifierRestriction : DDObject
	{
		#region DLL Imports
		/// <summary>
		/// The description string goes through the custom WcharMarshaler; [In] makes it input only,
		/// so nothing the native side does to the buffer flows back into the C# string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetDescriptionWrapper
			(IntPtr pDob, 
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Here the same marshaler runs in the opposite direction, building a managed string from
		/// what the native function writes.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetDescriptionWrapper
			(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// A plain bool without MarshalAs uses default P/Invoke marshaling, a 4-byte Win32 BOOL,
		/// unlike the one-byte return declared for HasGroupInfoWrapper further down.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetIsActiveWrapper
			(IntPtr pDob, 
			bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetIsActiveWrapper
			(IntPtr pDob, 
			out bool b);

		/// <summary>
		/// The reference can be set from a numeric object handle here, or from a path string in the
		/// next import; both back the SetBasedOnRef overloads.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetBasedOnRefHandleWrapper
			(IntPtr pDob, 
			UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetBasedOnRefStringWrapper
			(IntPtr pDob, 
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetBasedOnRefHandleWrapper
			(IntPtr pDob, 
			out UInt32 hDDObject);

		/// <summary>
		/// The returned reference path is converted with CharMarshaler, while the matching setter
		/// uses WcharMarshaler, so the two directions are converted by different marshaler types.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetBasedOnRefStringWrapper
			(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Unlike the other imports, the result here is the referenced object's UInt32 handle, and
		/// the status comes back through the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 IdentifierRestrictionGetBasedOnRefTargetWrapper
			(IntPtr pDob, 
			out UInt16 wErrorCode);

		/// <summary>
		/// The keyword list travels as one unit through WchartListMarshaler in both directions; the
		/// same marshaler also serves the type and value identifier lists below.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetKeywordsWrapper
			(IntPtr pDob, 
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<string> pSListOfStrings);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetKeywordsWrapper
			(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<string> pSListOfStrings);

		/// <summary>
		/// The severity enum crosses by value as its underlying integer, so the native side must
		/// agree with the numbering of ConfigurableMessageSeverityEnum.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetEmitKeywordUseAsStringWrapper
			(IntPtr pDob, 
			ConfigurableMessageSeverityEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetEmitKeywordUseAsStringWrapper
			(IntPtr pDob, 
			out ConfigurableMessageSeverityEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetAllowedAsTypeIdentifierWrapper
			(IntPtr pDob, 
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<string> pSListOfStrings);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetAllowedAsTypeIdentifierWrapper
			(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<string> pSListOfStrings);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetEmitTypeIdentifierUseAsStringWrapper
			(IntPtr pDob, 
			ConfigurableMessageSeverityEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetEmitTypeIdentifierUseAsStringWrapper
			(IntPtr pDob, 
			out ConfigurableMessageSeverityEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetAllowedAsValueIdentifierWrapper
			(IntPtr pDob, 
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<string> pSListOfStrings);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetAllowedAsValueIdentifierWrapper
			(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<string> pSListOfStrings);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionSetEmitValueIdentifierUseAsStringWrapper
			(IntPtr pDob, 
			ConfigurableMessageSeverityEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGetEmitValueIdentifierUseAsStringWrapper
			(IntPtr pDob, 
			out ConfigurableMessageSeverityEnum enumValue);

		/// <summary>
		/// This import takes only the object pointer and backs the AddDefaultChildren override.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionAddDefaultChildrenWrapper
			(IntPtr pDob);

		/// <summary>
		/// The object name is marshaled as LPStr, an ANSI string, unlike the path in the fourth
		/// import, which uses WcharMarshaler; the returned IntPtr becomes handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionIdentifierRestrictionFirstWrapper
			([MarshalAs(UnmanagedType.LPStr)]String pObjectName, 
			UInt32 hDDParent, 
			out UInt16 wErrorCode,
            bool bSetSubItemsToDefault);

		/// <summary>
		/// This import turns a UInt32 data-dictionary handle into the IntPtr form stored in handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionIdentifierRestrictionSecondWrapper
			(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionIdentifierRestrictionDefaultWrapper();

		/// <summary>
		/// The fourth constructor variant passes another instance's native pointer here and stores
		/// the IntPtr that comes back as its own handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionIdentifierRestrictionThirdWrapper(IntPtr DOB);

		/// <summary>
		/// This import looks an object up by path string and reports the outcome in wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionIdentifierRestrictionFourthWrapper
			([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, 
			out UInt16 wErrorCode);

		#endregion 

		//-----------------------------------------------------------------------
		// DDDD:SetDescription,IdentifierRestriction
		
		public UInt16 SetDescription(string  pString )
		{
			// Each setter below follows this shape: pass handle and the value, and return the
			// native status, where the code in this file treats zero as success.
			return IdentifierRestrictionSetDescriptionWrapper
				(handle, 
				pString );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetDescription,IdentifierRestriction
		
		public UInt16 GetDescription(ref string  pString )
		{
			// The caller's ref variable is handed on as out, so its incoming value is never sent
			// to the native side and is overwritten with what the native call writes.
			return IdentifierRestrictionGetDescriptionWrapper
				(handle, 
				out pString );

		}

		//-----------------------------------------------------------------------
		// DDDD:SetIsActive,IdentifierRestriction
		
		public UInt16 SetIsActive(bool  b )
		{
			return IdentifierRestrictionSetIsActiveWrapper
				(handle, 
				b );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetIsActive,IdentifierRestriction
		
		public UInt16 GetIsActive(ref bool  b )
		{
			// As with the description, any value the caller puts in b beforehand is discarded;
			// only the status tells whether b holds a valid result.
			return IdentifierRestrictionGetIsActiveWrapper
				(handle, 
				out b );
		}

		//-----------------------------------------------------------------------
		// DDDD:SetBasedOnRef,IdentifierRestriction
		
 		// overloaded method
		public UInt16 SetBasedOnRef(UInt32  hDDObject )
		{
			// This overload sets the reference by numeric object handle; the string overload below
			// does it by path.
			return IdentifierRestrictionSetBasedOnRefHandleWrapper
				(handle, 
				hDDObject );

		}

		// overloaded method
		public UInt16 SetBasedOnRef(string  pRefPath )
		{
			return IdentifierRestrictionSetBasedOnRefStringWrapper
				(handle, 
				pRefPath );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetBasedOnRef,IdentifierRestriction
		
		public UInt16 GetBasedOnRef(ref UInt32  hDDObject )
		{
			// This reads back the reference as a numeric handle; the overload after it returns the
			// path form instead.
			return IdentifierRestrictionGetBasedOnRefHandleWrapper
				(handle, 
				out hDDObject );

		}

		// overloaded method
		public UInt16 GetBasedOnRef(ref string  pRefPath )
		{
			return IdentifierRestrictionGetBasedOnRefStringWrapper
				(handle, 
				out pRefPath );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetBasedOnRefTarget,IdentifierRestriction
		
		public IdentifierRestriction  GetBasedOnRefTarget(ref UInt16  wErrorCode )
		{
			// The native call returns the target's handle directly and its status through
			// wErrorCode, which the caller receives by ref.
			UInt32 TempObjectHandle = 
				IdentifierRestrictionGetBasedOnRefTargetWrapper
				(handle, 
				out wErrorCode );

			// For example, a status of 0 yields a new IdentifierRestriction built from the
			// returned handle through the UInt32 constructor; any nonzero status skips the
			// wrapper.
			if( wErrorCode == 0 )
				return new IdentifierRestriction ( TempObjectHandle );

			// On failure the caller gets null, and must check it or wErrorCode before use.
			return null;
		}

		//-----------------------------------------------------------------------
		// DDDD:SetKeywords,IdentifierRestriction
		
		public UInt16 SetKeywords(List<string>  pSListOfStrings )
		{
			// The whole keyword list is handed to the marshaler in one call; this wrapper adds no
			// checks of its own on its entries.
			return IdentifierRestrictionSetKeywordsWrapper
				(handle, 
				pSListOfStrings );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetKeywords,IdentifierRestriction
		
		public UInt16 GetKeywords(ref List<string>  pSListOfStrings )
		{
			// As with the other getters, the list returned comes from the marshaler, not from the
			// list the caller passed in.
			return IdentifierRestrictionGetKeywordsWrapper
				(handle, 
				out pSListOfStrings );

		}

		//-----------------------------------------------------------------------
		// DDDD:SetEmitKeywordUseAs,IdentifierRestriction
		
		public UInt16 SetEmitKeywordUseAs(ConfigurableMessageSeverityEnum  enumValue )
		{
			// The enum goes through unchanged; the native function named ...StringWrapper still
			// receives the enum value, not text.
			return IdentifierRestrictionSetEmitKeywordUseAsStringWrapper
				(handle, 
				enumValue );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetEmitKeywordUseAs,IdentifierRestriction
		
		public UInt16 GetEmitKeywordUseAs(ref ConfigurableMessageSeverityEnum  enumValue )
		{
			return IdentifierRestrictionGetEmitKeywordUseAsStringWrapper
				(handle, 
				out enumValue );

		}

		//-----------------------------------------------------------------------
		// DDDD:SetAllowedAsTypeIdentifier,IdentifierRestriction
		
		public UInt16 SetAllowedAsTypeIdentifier(List<string>  pSListOfStrings )
		{
			// Type identifiers and value identifiers, set here and further below, are separate
			// lists with separate native calls; setting one does not touch the other.
			return IdentifierRestrictionSetAllowedAsTypeIdentifierWrapper
				(handle, 
				pSListOfStrings );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetAllowedAsTypeIdentifier,IdentifierRestriction
		
		public UInt16 GetAllowedAsTypeIdentifier(ref List<string>  pSListOfStrings )
		{
			return IdentifierRestrictionGetAllowedAsTypeIdentifierWrapper
				(handle, 
				out pSListOfStrings );

		}

		//-----------------------------------------------------------------------
		// DDDD:SetEmitTypeIdentifierUseAs,IdentifierRestriction
		
		public UInt16 SetEmitTypeIdentifierUseAs(ConfigurableMessageSeverityEnum  enumValue )
		{
			// The severity for type identifier use is set on its own, apart from the keyword and
			// value identifier severities.
			return IdentifierRestrictionSetEmitTypeIdentifierUseAsStringWrapper
				(handle, 
				enumValue );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetEmitTypeIdentifierUseAs,IdentifierRestriction
		
		public UInt16 GetEmitTypeIdentifierUseAs(ref ConfigurableMessageSeverityEnum  enumValue )
		{
			return IdentifierRestrictionGetEmitTypeIdentifierUseAsStringWrapper
				(handle, 
				out enumValue );

		}

		//-----------------------------------------------------------------------
		// DDDD:SetAllowedAsValueIdentifier,IdentifierRestriction
		
		public UInt16 SetAllowedAsValueIdentifier(List<string>  pSListOfStrings )
		{
			// This list is passed through exactly as the type identifier list is, but to its own
			// native function.
			return IdentifierRestrictionSetAllowedAsValueIdentifierWrapper
				(handle, 
				pSListOfStrings );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetAllowedAsValueIdentifier,IdentifierRestriction
		
		public UInt16 GetAllowedAsValueIdentifier(ref List<string>  pSListOfStrings )
		{
			return IdentifierRestrictionGetAllowedAsValueIdentifierWrapper
				(handle, 
				out pSListOfStrings );

		}

		//-----------------------------------------------------------------------
		// DDDD:SetEmitValueIdentifierUseAs,IdentifierRestriction
		
		public UInt16 SetEmitValueIdentifierUseAs(ConfigurableMessageSeverityEnum  enumValue )
		{
			// This sets the severity for value identifier use, kept apart from the other two
			// severities.
			return IdentifierRestrictionSetEmitValueIdentifierUseAsStringWrapper
				(handle, 
				enumValue );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetEmitValueIdentifierUseAs,IdentifierRestriction
		
		public UInt16 GetEmitValueIdentifierUseAs(ref ConfigurableMessageSeverityEnum  enumValue )
		{
			return IdentifierRestrictionGetEmitValueIdentifierUseAsStringWrapper
				(handle, 
				out enumValue );

		}

		//-----------------------------------------------------------------------
		// DDDD:AddDefaultChildren,IdentifierRestriction
		
		public override UInt16 AddDefaultChildren()
		{
			// Overrides the DDObject member, so calls made through a DDObject reference reach this
			// class's native function.
			return IdentifierRestrictionAddDefaultChildrenWrapper
				(handle);

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestriction,IdentifierRestriction
		
		public IdentifierRestriction(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			// handle is assigned from the return value even when wErrorCode is nonzero, so callers
			// must check wErrorCode before using the object.
			handle = IdentifierRestrictionIdentifierRestrictionFirstWrapper
				(pObjectName, 
				hDDParent, 
				out wErrorCode,
                bSetSubItemsToDefault);

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestriction,IdentifierRestriction
		// DDDD:IdentifierRestriction_C,IdentifierRestriction

		public IdentifierRestriction(UInt32 hDDObject)
		{
			// This is the constructor every getter and Add method in this file uses to wrap a
			// handle returned by native code.
			handle = IdentifierRestrictionIdentifierRestrictionSecondWrapper
				(hDDObject);

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestriction,IdentifierRestriction
		
		public IdentifierRestriction()
		{
			// The default constructor passes no arguments; the native call alone supplies the
			// pointer.
			handle = IdentifierRestrictionIdentifierRestrictionDefaultWrapper();

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestriction,IdentifierRestriction
		// DDDD:IdentifierRestriction_r,IdentifierRestriction

		public IdentifierRestriction(IdentifierRestriction DOB)
		{
			// The source instance is dereferenced, so passing null throws a NullReferenceException
			// before any native call.
			handle = IdentifierRestrictionIdentifierRestrictionThirdWrapper
				(DOB.handle);

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestriction,IdentifierRestriction
		
		public IdentifierRestriction(string pPath, ref UInt16 wErrorCode) 
		{
			// Lookup by path: as with the first constructor, handle is set whatever wErrorCode
			// says.
			handle = IdentifierRestrictionIdentifierRestrictionFourthWrapper
				(pPath, 
				out wErrorCode );

		}

		/// <summary>
		/// Reports this object's kind as a fixed enum value, overriding the DDObject member so
		/// base-typed references can tell the kinds apart.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.IdentifierRestriction;
		}
	}

	#endregion 

	#region IdentifierRestrictionGroup

	/// <summary>
	/// C# Wrapper class for class IdentifierRestrictionGroup
	/// </summary>	
	public class IdentifierRestrictionGroup : DDObject
	{
		#region DLL Imports
		/// <summary>
		/// The group's description is reached through its group info, hence the GroupInfo prefix on
		/// this import and the next.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGroupSetGroupInfoDescriptionWrapper
			(IntPtr pDob, 
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGroupGetGroupInfoDescriptionWrapper
			(IntPtr pDob, 
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// This import takes only the object pointer and returns a status; it backs
		/// CreateGroupInfo.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGroupCreateGroupInfoNameWrapper
			(IntPtr pDob);

		/// <summary>
		/// Returns the group info's UInt32 handle directly, with the status in the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 IdentifierRestrictionGroupGetGroupInfoHandleWrapper
			(IntPtr pDob, 
			out UInt16 wErrorCode);

		/// <summary>
		/// The I1 return attribute reads a one-byte bool; without it the default 4-byte BOOL
		/// marshaling would be applied to the return value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool IdentifierRestrictionGroupHasGroupInfoWrapper
			(IntPtr pDob);

		/// <summary>
		/// Creates a child group by name under this group and returns its handle, with the status
		/// through wErrorCode; the flag is passed through unchanged.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 IdentifierRestrictionGroupAddIdentifierRestrictionGroupNameWrapper(
			IntPtr pDob, 
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pIdentifierRestrictionGroupName, 
			out UInt16 wErrorCode,
			bool bLeaveExistingObjectUntouched);

		/// <summary>
		/// Same pattern as the child group import, but creating an IdentifierRestriction child.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 IdentifierRestrictionGroupAddIdentifierRestrictionNameWrapper(
			IntPtr pDob, 
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pIdentifierRestrictionName, 
			out UInt16 wErrorCode,
			bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 IdentifierRestrictionGroupAddDefaultChildrenWrapper
			(IntPtr pDob);

		/// <summary>
		/// As in the restriction class, the object name is marshaled as an ANSI LPStr.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionGroupIdentifierRestrictionGroupFirstWrapper
			([MarshalAs(UnmanagedType.LPStr)]String pObjectName, 
			UInt32 hDDParent, 
			out UInt16 wErrorCode,
			bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionGroupIdentifierRestrictionGroupSecondWrapper
			(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionGroupIdentifierRestrictionGroupDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionGroupIdentifierRestrictionGroupThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr IdentifierRestrictionGroupIdentifierRestrictionGroupFourthWrapper
			([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, 
			out UInt16 wErrorCode);

		#endregion 

		//-----------------------------------------------------------------------
		// DDDD:SetGroupInfoDescription,IdentifierRestrictionGroup
		
		public UInt16 SetGroupInfoDescription(string  pString )
		{
			// Sets the description through the native function; this wrapper does not call
			// CreateGroupInfo first.
			return IdentifierRestrictionGroupSetGroupInfoDescriptionWrapper
				(handle, 
				pString );

		}

		//-----------------------------------------------------------------------
		// DDDD:GetGroupInfoDescription,IdentifierRestrictionGroup
		
		public UInt16 GetGroupInfoDescription(ref string  pString )
		{
			return IdentifierRestrictionGroupGetGroupInfoDescriptionWrapper
				(handle, 
				out pString );

		}

		//-----------------------------------------------------------------------
		// DDDD:CreateGroupInfo,IdentifierRestrictionGroup
		
		public UInt16 CreateGroupInfo()
		{
			// Takes no arguments beyond handle and returns only a status; the resulting object is
			// read with GetGroupInfo.
			return IdentifierRestrictionGroupCreateGroupInfoNameWrapper
				(handle);

		}

		//-----------------------------------------------------------------------
		// DDDD:GetGroupInfo,IdentifierRestrictionGroup
		
		public DDObject  GetGroupInfo(ref UInt16  wErrorCode )
		{
			// The handle is wrapped in a plain DDObject rather than a more specific class, so
			// callers get only the base members.
			UInt32 TempObjectHandle = 
				IdentifierRestrictionGroupGetGroupInfoHandleWrapper
				(handle, 
				out wErrorCode );

			// For example, status 0 wraps the handle; any nonzero status falls through to null.
			if( wErrorCode == 0 )
				return new DDObject ( TempObjectHandle );

			return null;
		}

		//-----------------------------------------------------------------------
		// DDDD:HasGroupInfo,IdentifierRestrictionGroup
		
		public bool HasGroupInfo()
		{
			// Returns a bare bool with no status code, so it can be checked before GetGroupInfo
			// without handling an error value.
			return IdentifierRestrictionGroupHasGroupInfoWrapper
				(handle);

		}

		//-----------------------------------------------------------------------
		// DDDD:AddIdentifierRestrictionGroup,IdentifierRestrictionGroup
		
		public IdentifierRestrictionGroup  AddIdentifierRestrictionGroup(string  pIdentifierRestrictionGroupName, ref UInt16  wErrorCode, bool  bLeaveExistingObjectUntouched )
		{
			// Creates or finds the named child group, passing bLeaveExistingObjectUntouched on to
			// the native function unchanged.
			UInt32 TempObjectHandle = 
				IdentifierRestrictionGroupAddIdentifierRestrictionGroupNameWrapper
				(handle, 
				pIdentifierRestrictionGroupName, 
				out wErrorCode,
				bLeaveExistingObjectUntouched );

			// For example, status 0 gives a new IdentifierRestrictionGroup for the child handle;
			// otherwise the method returns null and wErrorCode holds the reason.
			if( wErrorCode == 0 )
				return new IdentifierRestrictionGroup ( TempObjectHandle );

			return null;
		}

		//-----------------------------------------------------------------------
		// DDDD:AddIdentifierRestriction,IdentifierRestrictionGroup
		
		public IdentifierRestriction  AddIdentifierRestriction(string  pIdentifierRestrictionName, ref UInt16  wErrorCode, bool  bLeaveExistingObjectUntouched )
		{
			// Same flow as AddIdentifierRestrictionGroup, but the child is a single restriction.
			UInt32 TempObjectHandle = 
				IdentifierRestrictionGroupAddIdentifierRestrictionNameWrapper
				(handle, 
				pIdentifierRestrictionName, 
				out wErrorCode,
				bLeaveExistingObjectUntouched );

			// Only a zero status produces a wrapper; callers must test for null before use.
			if( wErrorCode == 0 )
				return new IdentifierRestriction ( TempObjectHandle );

			return null;
		}

		//-----------------------------------------------------------------------
		// DDDD:AddDefaultChildren,IdentifierRestrictionGroup
		
		public override UInt16 AddDefaultChildren()
		{
			// Overrides the DDObject member and forwards to this class's own native function.
			return IdentifierRestrictionGroupAddDefaultChildrenWrapper
				(handle);

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestrictionGroup,IdentifierRestrictionGroup
		
		public IdentifierRestrictionGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			// As with IdentifierRestriction, handle is stored even when wErrorCode reports
			// failure.
			handle = IdentifierRestrictionGroupIdentifierRestrictionGroupFirstWrapper
				(pObjectName, 
				hDDParent, 
				out wErrorCode,
				bSetSubItemsToDefault);

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestrictionGroup,IdentifierRestrictionGroup
		// DDDD:IdentifierRestrictionGroup_C,IdentifierRestrictionGroup

		public IdentifierRestrictionGroup(UInt32 hDDObject)
		{
			// Used by AddIdentifierRestrictionGroup to wrap each new child group's handle.
			handle = IdentifierRestrictionGroupIdentifierRestrictionGroupSecondWrapper
				(hDDObject);

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestrictionGroup,IdentifierRestrictionGroup
		
		public IdentifierRestrictionGroup()
		{
			// Takes no arguments; the native default function supplies the pointer.
			handle = IdentifierRestrictionGroupIdentifierRestrictionGroupDefaultWrapper();

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestrictionGroup,IdentifierRestrictionGroup
		// DDDD:IdentifierRestrictionGroup_r,IdentifierRestrictionGroup

		public IdentifierRestrictionGroup(IdentifierRestrictionGroup DOB)
		{
			// A null source throws here, because DOB.handle is read before the native call.
			handle = IdentifierRestrictionGroupIdentifierRestrictionGroupThirdWrapper
				(DOB.handle);

		}

		//-----------------------------------------------------------------------
		// DDDD:IdentifierRestrictionGroup,IdentifierRestrictionGroup
		
		public IdentifierRestrictionGroup(string pPath, ref UInt16 wErrorCode) 
		{
			// Path lookup; check wErrorCode before relying on the object.
			handle = IdentifierRestrictionGroupIdentifierRestrictionGroupFourthWrapper
				(pPath, 
				out wErrorCode );

		}

		/// <summary>
		/// Returns the fixed kind value for groups, overriding the DDObject member.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.IdentifierRestrictionGroup;
		}
	}

	#endregion 

}
