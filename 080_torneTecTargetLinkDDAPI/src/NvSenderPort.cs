using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// NvSenderPort
	/// Representation of the NvSenderPort base object in the data dictionary.	
	/// </summary>

	public class NvSenderPort : DDObject
	{
		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetDescriptionWrapper (System.IntPtr pDob, [ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pString);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetDescriptionWrapper (System.IntPtr pDob, [ MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] out string pString);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetNvDataInterfaceRefHandleWrapper (System.IntPtr	pDob, System.UInt32 hDDObject);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetNvDataInterfaceRefStringWrapper (System.IntPtr pDob, [ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pRefPath);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetNvDataInterfaceRefHandleWrapper (System.IntPtr pDob, out System.UInt32 hDDObject);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetNvDataInterfaceRefStringWrapper (System.IntPtr pDob, [ MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler") ] out string pRefPath);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt32 NvSenderPortGetNvDataInterfaceRefTargetWrapper (System.IntPtr pDob, out System.UInt16 wErrorCode);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetVariableGroupRefHandleWrapper (System.IntPtr	pDob, System.UInt32 hDDObject);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetVariableGroupRefStringWrapper (System.IntPtr pDob, [ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pRefPath);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetVariableGroupRefHandleWrapper (System.IntPtr pDob, out System.UInt32 hDDObject);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetVariableGroupRefStringWrapper (System.IntPtr pDob, [ MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler") ] out string pRefPath);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt32 NvSenderPortGetVariableGroupRefTargetWrapper (System.IntPtr pDob, out System.UInt16 wErrorCode);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetCategoryWrapper (System.IntPtr pDob, [ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pString);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetCategoryWrapper (System.IntPtr pDob, [ MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] out string pString);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetEnableTakeAddressWrapper (System.IntPtr pDob, System.Boolean b);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetEnableTakeAddressWrapper (System.IntPtr pDob, out System.Boolean b);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetIndirectAPIWrapper (System.IntPtr pDob, System.Boolean b);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetIndirectAPIWrapper (System.IntPtr pDob, out System.Boolean b);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetErrorHandlingStringWrapper (System.IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetErrorHandlingStringWrapper (System.IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetSupportBufferLockingStringWrapper (System.IntPtr pDob, SupportBufferLockingEnum enumValue);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetSupportBufferLockingStringWrapper (System.IntPtr pDob, out SupportBufferLockingEnum enumValue);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetUuidWrapper (System.IntPtr pDob, [ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pString);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetUuidWrapper (System.IntPtr pDob, [ MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] out string pString);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt32 NvSenderPortAddNvSenderComSpecNameWrapper (System.IntPtr pDob, out System.UInt16 wErrorCode);

		[DllImport ("dsdddmapiWrapper.dll")]
		[ return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler") ]
		static extern System.UInt32[] NvSenderPortGetNvSenderComSpecHandleWrapper (System.IntPtr pDob, out System.UInt16 wErrorCode);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortCreateAdminDataNameWrapper (System.IntPtr pDob);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt32 NvSenderPortGetAdminDataHandleWrapper (System.IntPtr pDob, out System.UInt16 wErrorCode);

		/// <summary>
		/// The native function returns a one-byte bool, hence the I1 return marshaling. The default
		/// bool marshaling is a four-byte value and would not match it.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll")]
		[ return: MarshalAs ( UnmanagedType.I1) ]
		static extern bool NvSenderPortHasAdminDataWrapper (System.IntPtr pDob);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt32 NvSenderPortAddUserDataNameWrapper (System.IntPtr pDob, [ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pUserDataName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetPoolRefHandleWrapper (System.IntPtr	pDob, System.UInt32 hDDObject);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetPoolRefStringWrapper (System.IntPtr pDob, [ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pRefPath);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetPoolRefHandleWrapper (System.IntPtr pDob, out System.UInt32 hDDObject);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetPoolRefStringWrapper (System.IntPtr pDob, [ MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler") ] out string pRefPath);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt32 NvSenderPortGetPoolRefTargetWrapper (System.IntPtr pDob, out System.UInt16 wErrorCode);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortSetLongNameWrapper (System.IntPtr pDob, [ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pString);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortGetLongNameWrapper (System.IntPtr pDob, [ MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] out string pString);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.UInt16 NvSenderPortAddDefaultChildrenWrapper (System.IntPtr pDob);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.IntPtr NvSenderPortNvSenderPortFirstWrapper ([MarshalAs (UnmanagedType.LPStr)]string pObjectName, System.UInt32 hDDParent, out ushort wErrorCode, System.Boolean bSetSubItemsToDefault);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.IntPtr NvSenderPortNvSenderPortSecondWrapper (System.UInt32 hDDObject);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.IntPtr NvSenderPortNvSenderPortDefaultWrapper ();

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.IntPtr NvSenderPortNvSenderPortThirdWrapper (System.IntPtr DOB);

		[DllImport ("dsdddmapiWrapper.dll")]
		static extern System.IntPtr NvSenderPortNvSenderPortFourthWrapper ([ In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ] string pPath, out System.UInt16 wErrorCode);

		/// <summary>
		/// SetDescription
		/// C# Wrapper function for setting the value of the property 'Description'
		/// </summary>
		/// <param name="pString">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetDescription (System.String pString)
		{
			return NvSenderPortSetDescriptionWrapper (handle, pString);
		}

		/// <summary>
		/// GetDescription
		/// C# Wrapper function for getting the value of the property 'Description'
		/// </summary>
		/// <param name="pString">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetDescription (ref System.String pString)
		{
			// The incoming string is ignored because it is forwarded as out. The string is decoded
			// with WcharMarshaler.
			return NvSenderPortGetDescriptionWrapper (handle, out pString);
		}

		/// <summary>
		/// SetNvDataInterfaceRef
		/// C# Wrapper function for setting the object reference 'NvDataInterfaceRef' by handle
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetNvDataInterfaceRef (System.UInt32 hDDObject)
		{
			// The handle is forwarded unchanged. The native side decides whether it refers to an
			// object of a suitable kind and reports the result as the returned code.
			return NvSenderPortSetNvDataInterfaceRefHandleWrapper (handle, hDDObject);
		}

		/// <summary>
		/// SetNvDataInterfaceRef
		/// C# Wrapper function for setting the object reference 'NvDataInterfaceRef' by string
		/// </summary>
		/// <param name="pRefPath">String of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetNvDataInterfaceRef (System.String pRefPath)
		{
			// The path is encoded as a wide string. Resolving it is left to the native side, which
			// reports failure through the returned code.
			return NvSenderPortSetNvDataInterfaceRefStringWrapper (handle, pRefPath);
		}

		/// <summary>
		/// GetNvDataInterfaceRef
		/// C# Wrapper function for getting the object reference 'NvDataInterfaceRef' by handle
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetNvDataInterfaceRef (ref System.UInt32 hDDObject)
		{
			// The incoming handle value is ignored and overwritten through the out parameter.
			// Check the returned code before trusting it.
			return NvSenderPortGetNvDataInterfaceRefHandleWrapper (handle, out hDDObject);
		}

		/// <summary>
		/// GetNvDataInterfaceRef
		/// C# Wrapper function for getting the object reference 'NvDataInterfaceRef' by string
		/// </summary>
		/// <param name="pRefPath">String of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetNvDataInterfaceRef (ref System.String pRefPath)
		{
			// The ref string is passed on as out, so any value the caller put in is ignored and
			// overwritten. The reference-path getters decode with CharMarshaler, while every
			// setter encodes with WcharMarshaler. Each marshaler must match the string width of
			// its native counterpart.
			return NvSenderPortGetNvDataInterfaceRefStringWrapper (handle, out pRefPath);
		}

		/// <summary>
		/// GetNvDataInterfaceRefTarget
		/// C# Wrapper function for getting the object referenced by 'NvDataInterfaceRef'
		/// </summary>		
		/// <param name="wErrorCode">The ErrorCode value of the latest API access</param>
		/// <returns>If possible, a valid NvDataInterface object, or null in case of error. Check wErrorCode.</returns>				
		/// <remarks>Supported object kinds: (all) </remarks>
		public NvDataInterface GetNvDataInterfaceRefTarget (ref UInt16 wErrorCode)
		{
			// The native call returns a handle even when it fails. That handle is only wrapped
			// when wErrorCode is 0, so callers must check for null before using the result.
			uint hDDObject = NvSenderPortGetNvDataInterfaceRefTargetWrapper (handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new NvDataInterface(hDDObject);
			}
			return null;
		}

		/// <summary>
		/// SetVariableGroupRef
		/// C# Wrapper function for setting the object reference 'VariableGroupRef' by handle
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetVariableGroupRef (System.UInt32 hDDObject)
		{
			return NvSenderPortSetVariableGroupRefHandleWrapper (handle, hDDObject);
		}

		/// <summary>
		/// SetVariableGroupRef
		/// C# Wrapper function for setting the object reference 'VariableGroupRef' by string
		/// </summary>
		/// <param name="pRefPath">String of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetVariableGroupRef (System.String pRefPath)
		{
			return NvSenderPortSetVariableGroupRefStringWrapper (handle, pRefPath);
		}

		/// <summary>
		/// GetVariableGroupRef
		/// C# Wrapper function for getting the object reference 'VariableGroupRef' by handle
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetVariableGroupRef (ref System.UInt32 hDDObject)
		{
			return NvSenderPortGetVariableGroupRefHandleWrapper (handle, out hDDObject);
		}

		/// <summary>
		/// GetVariableGroupRef
		/// C# Wrapper function for getting the object reference 'VariableGroupRef' by string
		/// </summary>
		/// <param name="pRefPath">String of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetVariableGroupRef (ref System.String pRefPath)
		{
			// The incoming value of pRefPath is ignored and overwritten because it is passed as
			// out. It is decoded with CharMarshaler, unlike the WcharMarshaler used by the setter.
			return NvSenderPortGetVariableGroupRefStringWrapper (handle, out pRefPath);
		}

		/// <summary>
		/// GetVariableGroupRefTarget
		/// C# Wrapper function for getting the object referenced by 'VariableGroupRef'
		/// </summary>		
		/// <param name="wErrorCode">The ErrorCode value of the latest API access</param>
		/// <returns>If possible, a valid VariableGroup object, or null in case of error. Check wErrorCode.</returns>				
		/// <remarks>Supported object kinds: (all) </remarks>
		public VariableGroup GetVariableGroupRefTarget (ref UInt16 wErrorCode)
		{
			// As with the other Target getters, the returned handle is wrapped only when
			// wErrorCode is 0. Otherwise the method returns null and wErrorCode holds the reason.
			uint hDDObject = NvSenderPortGetVariableGroupRefTargetWrapper (handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new VariableGroup(hDDObject);
			}
			return null;
		}

		/// <summary>
		/// SetCategory
		/// C# Wrapper function for setting the value of the property 'Category'
		/// </summary>
		/// <param name="pString">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetCategory (System.String pString)
		{
			return NvSenderPortSetCategoryWrapper (handle, pString);
		}

		/// <summary>
		/// GetCategory
		/// C# Wrapper function for getting the value of the property 'Category'
		/// </summary>
		/// <param name="pString">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetCategory (ref System.String pString)
		{
			return NvSenderPortGetCategoryWrapper (handle, out pString);
		}

		/// <summary>
		/// SetEnableTakeAddress
		/// C# Wrapper function for setting the value of the property 'EnableTakeAddress'
		/// </summary>
		/// <param name="b">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetEnableTakeAddress (System.Boolean b)
		{
			// System.Boolean is marshaled here with the default four-byte boolean representation.
			return NvSenderPortSetEnableTakeAddressWrapper (handle, b);
		}

		/// <summary>
		/// GetEnableTakeAddress
		/// C# Wrapper function for getting the value of the property 'EnableTakeAddress'
		/// </summary>
		/// <param name="b">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetEnableTakeAddress (ref System.Boolean b)
		{
			// The incoming value of b is ignored. It is overwritten through the out parameter.
			return NvSenderPortGetEnableTakeAddressWrapper (handle, out b);
		}

		/// <summary>
		/// SetIndirectAPI
		/// C# Wrapper function for setting the value of the property 'IndirectAPI'
		/// </summary>
		/// <param name="b">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetIndirectAPI (System.Boolean b)
		{
			return NvSenderPortSetIndirectAPIWrapper (handle, b);
		}

		/// <summary>
		/// GetIndirectAPI
		/// C# Wrapper function for getting the value of the property 'IndirectAPI'
		/// </summary>
		/// <param name="b">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetIndirectAPI (ref System.Boolean b)
		{
			// The incoming value of b is ignored. It is overwritten through the out parameter.
			return NvSenderPortGetIndirectAPIWrapper (handle, out b);
		}

		/// <summary>
		/// SetErrorHandling
		/// C# Wrapper function for setting the value of the property 'ErrorHandling'
		/// </summary>
		/// <param name="enumValue">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetErrorHandling (DataTransformationErrorHandlingEnum enumValue)
		{
			// The enum crosses to native code as its underlying integer value, so its numbering
			// must match the native definition.
			return NvSenderPortSetErrorHandlingStringWrapper  (handle, enumValue);
		}

		/// <summary>
		/// GetErrorHandling
		/// C# Wrapper function for getting the value of the property 'ErrorHandling'
		/// </summary>
		/// <param name="enumValue">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetErrorHandling (ref DataTransformationErrorHandlingEnum enumValue)
		{
			// Passed as out, so the caller's incoming enum value is ignored and replaced.
			return NvSenderPortGetErrorHandlingStringWrapper (handle, out enumValue);
		}

		/// <summary>
		/// SetSupportBufferLocking
		/// C# Wrapper function for setting the value of the property 'SupportBufferLocking'
		/// </summary>
		/// <param name="enumValue">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetSupportBufferLocking (SupportBufferLockingEnum enumValue)
		{
			// The enum is passed by its underlying integer value, which must match the numbering
			// used by the native library.
			return NvSenderPortSetSupportBufferLockingStringWrapper  (handle, enumValue);
		}

		/// <summary>
		/// GetSupportBufferLocking
		/// C# Wrapper function for getting the value of the property 'SupportBufferLocking'
		/// </summary>
		/// <param name="enumValue">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetSupportBufferLocking (ref SupportBufferLockingEnum enumValue)
		{
			// Passed as out, so the caller's incoming enum value is ignored and replaced.
			return NvSenderPortGetSupportBufferLockingStringWrapper (handle, out enumValue);
		}

		/// <summary>
		/// SetUuid
		/// C# Wrapper function for setting the value of the property 'Uuid'
		/// </summary>
		/// <param name="pString">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetUuid (System.String pString)
		{
			return NvSenderPortSetUuidWrapper (handle, pString);
		}

		/// <summary>
		/// GetUuid
		/// C# Wrapper function for getting the value of the property 'Uuid'
		/// </summary>
		/// <param name="pString">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetUuid (ref System.String pString)
		{
			return NvSenderPortGetUuidWrapper (handle, out pString);
		}
		
		/// <summary>
		/// AddNvSenderComSpec
		/// C# Wrapper function for adding part child 'NvSenderComSpec'
		/// </summary>
		/// <param name="wErrorCode">The ErrorCode value of the latest API access</param>
		/// <returns>A valid NvSenderComSpec object in case of success, null in case of error. Check wErrorCode in this case.</returns>
		/// <remarks>Supported object kinds: (all)</remarks>
		public NvSenderComSpec AddNvSenderComSpec (ref System.UInt16 wErrorCode)
		{
			// The new child's handle is wrapped only when wErrorCode is 0. On failure the method
			// returns null and wErrorCode carries the reason.
			uint hDDObject = NvSenderPortAddNvSenderComSpecNameWrapper (handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				NvSenderComSpec newObj = new NvSenderComSpec(hDDObject);
				return newObj;
			}				
			return null;
		}


		/// <summary>
		/// GetNvSenderComSpec
		/// C# Wrapper function for getting part child 'NvSenderComSpec'
		/// </summary>
		/// <param name="wErrorCode">The ErrorCode value of the latest API access</param>
		/// <returns>A list containing the handles to all child objects in case of success, null in case of error. Check wErrorCode in this case.</returns>
		/// <remarks>Supported object kinds: (all) </remarks>
		public List<uint> GetNvSenderComSpec(ref System.UInt16 wErrorCode)
		{
			// The native call hands back the handle array and the error code together. The array
			// is only read when the code is 0. On any other code the method returns null, not an
			// empty list.
			uint[] hDDObjects = NvSenderPortGetNvSenderComSpecHandleWrapper (handle, out wErrorCode);
			if (wErrorCode == 0)
			{	
				// This copies the marshaled handles into a new list, so changing the returned list
				// has no effect on the data dictionary. A port with no NvSenderComSpec children
				// gives an empty list, not null.
				List<uint> listHDDObject = new List<uint>((IEnumerable<uint>) hDDObjects); 
				return listHDDObject;
			}	    
			return null;
		}

		/// <summary>
		/// CreateAdminData
		/// C++ Wrapper function for creating child 'AdminData'
		/// </summary>
		/// <returns>ErrorCode in case of success. Check result value.</returns>
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 CreateAdminData()
		{
			// This returns only an error code, not the child. Use GetAdminData afterwards to
			// obtain the PropertyValueList.
			return NvSenderPortCreateAdminDataNameWrapper (handle);
		}

		/// <summary>
		/// GetAdminData
		/// C# Wrapper function for getting child 'AdminData'
		/// </summary>
		/// <param name="wErrorCode">The ErrorCode value of the latest API access</param>
		/// <returns>A valid child object in case of success, null in case of error. Check wErrorCode in this case.</returns>
		/// <remarks>Supported object kinds: (all) </remarks>
		public PropertyValueList GetAdminData(ref System.UInt16 wErrorCode)
		{
			// AdminData may not exist. Use HasAdminData or CreateAdminData first if a failure code
			// here is not wanted. The result is wrapped only on error code 0.
			uint hDDObject = NvSenderPortGetAdminDataHandleWrapper (handle, out wErrorCode);
			if (wErrorCode == 0)
			{	
				PropertyValueList newObj = new PropertyValueList(hDDObject);
				return newObj;
			}	    
			return null;
		}

		/// <summary>
		/// HasAdminData
		/// C# Wrapper function which returns whether the child 'AdminData' has been set and is defined.
		/// </summary>
		/// <returns>True in case of "has child", false otherwise.</returns>
		/// <remarks>Supported object kinds: (all) </remarks>
		public bool HasAdminData()
		{
			return NvSenderPortHasAdminDataWrapper (handle);
		}

		/// <summary>
		/// AddUserData
		/// C++ Wrapper function for creating child 'UserData'
		/// </summary>
		/// <param name="pUserDataName">Name of the new child object</param>
		/// <param name="wErrorCode">The ErrorCode value of the latest API access</param>
		/// <param name="bLeaveExistingObjectUntouched">Whether an existing object is left untouched</param>
		/// <returns>A valid child object of type Generic in case of success, null in case of error. Check wErrorCode in this case.</returns>
		public Generic AddUserData(String pUserDataName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The native call creates the UserData child. bLeaveExistingObjectUntouched is
			// forwarded unchanged and decides what happens when a child with that name already
			// exists. A Generic wrapper is built only when wErrorCode is 0.
			uint hDDObject = NvSenderPortAddUserDataNameWrapper (handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{	
				Generic newObj = new Generic(hDDObject);
				return newObj;
			}	    
			return null;
		}
		
		/// <summary>
		/// SetPoolRef
		/// C# Wrapper function for setting the object reference 'PoolRef' by handle
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetPoolRef (System.UInt32 hDDObject)
		{
			return NvSenderPortSetPoolRefHandleWrapper (handle, hDDObject);
		}

		/// <summary>
		/// SetPoolRef
		/// C# Wrapper function for setting the object reference 'PoolRef' by string
		/// </summary>
		/// <param name="pRefPath">String of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetPoolRef (System.String pRefPath)
		{
			return NvSenderPortSetPoolRefStringWrapper (handle, pRefPath);
		}

		/// <summary>
		/// GetPoolRef
		/// C# Wrapper function for getting the object reference 'PoolRef' by handle
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetPoolRef (ref System.UInt32 hDDObject)
		{
			return NvSenderPortGetPoolRefHandleWrapper (handle, out hDDObject);
		}

		/// <summary>
		/// GetPoolRef
		/// C# Wrapper function for getting the object reference 'PoolRef' by string
		/// </summary>
		/// <param name="pRefPath">String of the referenced object</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetPoolRef (ref System.String pRefPath)
		{
			// The incoming value of pRefPath is ignored, since it is forwarded as out. It is
			// decoded with CharMarshaler, not the wide marshaler used by SetPoolRef.
			return NvSenderPortGetPoolRefStringWrapper (handle, out pRefPath);
		}

		/// <summary>
		/// GetPoolRefTarget
		/// C# Wrapper function for getting the object referenced by 'PoolRef'
		/// </summary>		
		/// <param name="wErrorCode">The ErrorCode value of the latest API access</param>
		/// <returns>If possible, a valid NvSenderPort object, or null in case of error. Check wErrorCode.</returns>				
		/// <remarks>Supported object kinds: (all) </remarks>
		public NvSenderPort GetPoolRefTarget (ref UInt16 wErrorCode)
		{
			// The PoolRef target is wrapped as an NvSenderPort through the handle constructor. As
			// with the other targets, this happens only when wErrorCode is 0.
			uint hDDObject = NvSenderPortGetPoolRefTargetWrapper (handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new NvSenderPort(hDDObject);
			}
			return null;
		}

		/// <summary>
		/// SetLongName
		/// C# Wrapper function for setting the value of the property 'LongName'
		/// </summary>
		/// <param name="pString">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 SetLongName (System.String pString)
		{
			return NvSenderPortSetLongNameWrapper (handle, pString);
		}

		/// <summary>
		/// GetLongName
		/// C# Wrapper function for getting the value of the property 'LongName'
		/// </summary>
		/// <param name="pString">Property value</param>
		/// <returns>Returns the result of the latest API access (see <c>ErrorCodes</c> for details). Might be invalid API handle, invalid list handle or type missmatch.</returns>	
		/// <remarks>Supported object kinds: (all) </remarks>
		public System.UInt16 GetLongName (ref System.String pString)
		{
			return NvSenderPortGetLongNameWrapper (handle, out pString);
		}

				
		/// <summary>
		/// AddDefaultChildren
		/// C++ Wrapper function for creating all mandatory children of the object
		/// </summary>		
		/// <returns>ErrorCode in case of success. Check result value.</returns>
		/// <remarks>Supported object kinds: (all) </remarks>
		public override System.UInt16 AddDefaultChildren()
		{
			// The override supplies the kind-specific native call for DDObject's
			// AddDefaultChildren contract and returns its error code unchanged.
			return NvSenderPortAddDefaultChildrenWrapper (handle);
		}

		
		/// <summary>
		/// NvSenderPort
		/// Constructor for C++ Wrapper functions, if the handle  is not yet given. It constructs a new DDObject of kind NvSenderPort,  as a child of the given parent with the given name.
		/// <param name="pObjectName">Name of the new object</param> 
		/// <param name="hDDParent">Parent object handle</param>
		/// <param name="wErrorCode">Error Code of the latest API access</param>
		/// <param name="bSetSubItemsToDefault">Whether the sub items are set to their defaults</param>
		/// <remarks>Supported object kinds: (all)</remarks>
		/// </summary>
		public NvSenderPort (System.String pObjectName, System.UInt32 hDDParent, ref ushort wErrorCode, System.Boolean bSetSubItemsToDefault)
		{
			// Only this constructor marshals its name as LPStr, a narrow ANSI string. All the
			// other string inputs go through WcharMarshaler. The error code is reported through
			// wErrorCode, and the handle is assigned whatever the native call returns, even on
			// failure.
			handle = NvSenderPortNvSenderPortFirstWrapper (pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}


		/// <summary>
		/// NvSenderPort
		/// Constructor for C++ Wrapper functions, if the handle  is already given
		/// <param name="hDDObject">Handle of the new DD Object</param>
		/// <remarks>Supported object kinds: (all)</remarks>
		/// </summary>
		public NvSenderPort (uint hDDObject)
		{
			// This wraps an existing data-dictionary handle without reporting any error code.
			// Whether the handle is valid only shows up on the first call that returns an error
			// code.
			handle = NvSenderPortNvSenderPortSecondWrapper (hDDObject);
		}

		/// <summary>
		/// NvSenderPort
		/// Default constructor for C++ Wrapper functions. If it is called an insert mode must be activated because
		/// the handle is undefined. It constructs a new DDObject of kind  NvSenderPort.
		/// </summary>
		/// <remarks>Supported object kinds: (all) </remarks>
		public NvSenderPort ()
		{
			// No parent or name is given here. Per the existing remark, an insert mode must be
			// active for the resulting object to be usable.
			handle = NvSenderPortNvSenderPortDefaultWrapper ();
		}

		/// NvSenderPort
		/// Copy constructor for object.
		/// <param name="DOB">Existing object</param>
		/// <remarks>Supported object kinds: (all)</remarks>
		public NvSenderPort (NvSenderPort DOB)
		{
			// This reads DOB.handle directly, so passing null throws a NullReferenceException
			// before any native call is made. The native side gets only the existing handle and
			// returns a new one.
			handle = NvSenderPortNvSenderPortThirdWrapper (DOB.handle);
		}

		/// NvSenderPort
		/// Constructor for creating base object from path.
		/// <param name="pPath">Path of the object</param>
		/// <param name="wErrorCode">Error Code of the latest API access</param>
		/// <remarks>Supported object kinds: (all)</remarks>
		public NvSenderPort (System.String pPath, ref System.UInt16 wErrorCode)
		{
			// The path is marshaled as a wide string. The handle is assigned even when wErrorCode
			// reports a failure, so check wErrorCode before using the object.
			handle = NvSenderPortNvSenderPortFourthWrapper (pPath, out wErrorCode);
		}

		/// <summary>
		/// This reports the fixed kind NvSenderPort. It does not query the native object, so it
		/// holds even when the handle is invalid.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.NvSenderPort ;
		}
	}
}
