using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI;
//--------------------------------------------------------------------------------------

/// <summary>
/// This class allows you to principally manage all objects in the data dictionary.
/// </summary>
public class DataReadAccess: DDObject
{

	/// <summary>
	/// The description crosses to native code through WcharMarshaler; every setter in this class
	/// passes text the same way.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetDescriptionWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetDescriptionWrapper(
		IntPtr pDob,[Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  out  string pString);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetDataElementRefHandleWrapper(IntPtr	pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetDataElementRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetDataElementRefHandleWrapper(IntPtr pDob,	out uint hDDObject);

	/// <summary>
	/// Reading a reference path uses CharMarshaler, whereas setting one uses WcharMarshaler. Keep
	/// each declaration paired with the marshaler its native export expects, or the text arrives
	/// mangled.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetDataElementRefStringWrapper(
		IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]  out  string pRefPath);

	/// <summary>
	/// Returns a raw handle to the referenced object and reports status separately through
	/// wErrorCode. The handle is only meaningful when wErrorCode is zero.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 DataReadAccessGetDataElementRefTargetWrapper(IntPtr pDob,	out UInt16  wErrorCode);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetReceiverPortRefHandleWrapper(IntPtr	pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetReceiverPortRefHandleWrapper(IntPtr pDob,	out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetReceiverPortRefStringWrapper(
		IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]  out  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 DataReadAccessGetReceiverPortRefTargetWrapper(IntPtr pDob,	out UInt16  wErrorCode);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetSenderReceiverPortRefHandleWrapper(IntPtr	pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetSenderReceiverPortRefHandleWrapper(IntPtr pDob,	out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetSenderReceiverPortRefStringWrapper(
		IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]  out  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 DataReadAccessGetSenderReceiverPortRefTargetWrapper(IntPtr pDob,	out UInt16  wErrorCode);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetCategoryWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetCategoryWrapper(
		IntPtr pDob,[Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  out  string pString);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetUuidWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetUuidWrapper(
		IntPtr pDob,[Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  out  string pString);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetRteFrameVariableRefHandleWrapper(IntPtr	pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetRteFrameVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetRteFrameVariableRefHandleWrapper(IntPtr pDob,	out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetRteFrameVariableRefStringWrapper(
		IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]  out  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 DataReadAccessGetRteFrameVariableRefTargetWrapper(IntPtr pDob,	out UInt16  wErrorCode);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetRteStatusVariableRefHandleWrapper(IntPtr	pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetRteStatusVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetRteStatusVariableRefHandleWrapper(IntPtr pDob,	out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetRteStatusVariableRefStringWrapper(
		IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]  out  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 DataReadAccessGetRteStatusVariableRefTargetWrapper(IntPtr pDob,	out UInt16  wErrorCode);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetRteTransformerErrorVariableRefHandleWrapper(IntPtr	pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetRteTransformerErrorVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetRteTransformerErrorVariableRefHandleWrapper(IntPtr pDob,	out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetRteTransformerErrorVariableRefStringWrapper(
		IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]  out  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 DataReadAccessGetRteTransformerErrorVariableRefTargetWrapper(IntPtr pDob,	out UInt16  wErrorCode);

	

	/// <summary>
	/// The enum crosses the boundary as its underlying integer value, so the native side must use
	/// the same numbering as VariableAccessScopeEnum.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetCommunicationScopeStringWrapper(IntPtr pDob,VariableAccessScopeEnum enumValue);
	
	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetCommunicationScopeStringWrapper(
		IntPtr pDob, out VariableAccessScopeEnum enumValue);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetPoolRefHandleWrapper(IntPtr	pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetPoolRefHandleWrapper(IntPtr pDob,	out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetPoolRefStringWrapper(
		IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]  out  string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 DataReadAccessGetPoolRefTargetWrapper(IntPtr pDob,	out UInt16  wErrorCode);

	

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessCreateAdminDataNameWrapper(IntPtr pDob);

	/// <summary>
	/// Returns the admin data handle directly and reports status through wErrorCode. The handle is
	/// only used when that code is zero.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern uint DataReadAccessGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

	/// <summary>
	/// MarshalAs I1 reads the native return as a one-byte bool. Without it, default marshaling
	/// expects a four-byte BOOL and could read stray bytes as true.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	static extern bool DataReadAccessHasAdminDataWrapper(IntPtr pDob);

	/// <summary>
	/// bLeaveExistingObjectUntouched has no MarshalAs attribute, so it is marshaled as the default
	/// four-byte Win32 BOOL.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern uint DataReadAccessAddUserDataNameWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetReturnValueProvisionStringWrapper(IntPtr pDob,RteApiReturnValueProvisionEnum enumValue);
	
	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetReturnValueProvisionStringWrapper(
		IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessSetLongNameWrapper(IntPtr pDob,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessGetLongNameWrapper(
		IntPtr pDob,[Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  out  string pString);

	/// <summary>
	/// These predicates return one-byte bools, like DataReadAccessHasAdminDataWrapper.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	static extern bool DataReadAccessIsStructArrayWrapper(IntPtr pDob);

	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	static extern bool DataReadAccessIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	static extern bool DataReadAccessIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

	/// <summary>
	/// This predicate returns both a one-byte bool and a status code. The bool can only be trusted
	/// when wErrorCode is zero.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	static extern bool DataReadAccessIsArrayOfStructWrapper(IntPtr pDob,
		out UInt16  wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern ushort DataReadAccessAddDefaultChildrenWrapper(IntPtr pDob);

	

	/// <summary>
	/// The object name is marshaled as an ANSI string (LPStr), unlike the path constructor, which
	/// uses WcharMarshaler. Characters outside the ANSI code page may not survive this call.
	/// bSetSubItemsToDefault is marshaled as a four-byte BOOL.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr DataReadAccessDataReadAccessFirstWrapper(
		 [MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr DataReadAccessDataReadAccessSecondWrapper(uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr DataReadAccessDataReadAccessDefaultWrapper();

	/// <summary>
	/// Takes the native pointer of another wrapper instance and returns a new native pointer for
	/// this one.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr DataReadAccessDataReadAccessThirdWrapper(IntPtr DOB);

	/// <summary>
	/// Returns a native object pointer and reports the lookup status through wErrorCode.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr DataReadAccessDataReadAccessFourthWrapper(
		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pPath, out ushort wErrorCode);

	

	/// <summary>
	/// Set the description for a DD object.
	/// </summary>
	/// <param name="pString">The new description as string.</param>
	public ushort SetDescription(string pString)
	{
		// The native status code is passed through unchanged. Zero is treated as success
		// throughout this class.
		return DataReadAccessSetDescriptionWrapper(this.handle,pString);
	}

	/// <summary>
	/// Retrieve the description of a DD object.
	/// </summary>
	/// <param name="pString">The description of the DD object as string.</param>
	public ushort GetDescription(ref string pString)
	{
		// The ref parameter is forwarded as out, so any value the caller put in pString is always
		// overwritten. Its input value is never read.
		return DataReadAccessGetDescriptionWrapper(this.handle,out pString);
	}

	

	/// <summary>
	/// Sets the reference to a DataElement by a handle to a DataElement.
	/// </summary>
	/// <param name="hDDObject">Handle to a DDObject holding a DataElement.</param>
	public ushort SetDataElementRef(uint hDDObject)
	{
		return DataReadAccessSetDataElementRefHandleWrapper(this.handle, hDDObject);
	}

	/// <summary>
	/// Sets the reference to a DataElement by its path string.
	/// </summary>
	/// <param name="pRefPath">Complete path to a DataElement.</param>
	public ushort SetDataElementRef(string pRefPath)
	{
		return DataReadAccessSetDataElementRefStringWrapper(this.handle, pRefPath);
	}

	/// <summary>
	/// Get the DataElement reference as an handle.
	/// </summary>
	/// <param name="hDDObject">Handle to the referenced DataElement.</param>
	public ushort GetDataElementRef(ref uint hDDObject)
	{
		// As with the string getters, the caller's input value of hDDObject is ignored and
		// replaced by the native result.
		return DataReadAccessGetDataElementRefHandleWrapper(this.handle, out hDDObject);
	}

	/// <summary>
	/// Get the DataElement reference as a string.
	/// </summary>
	/// <param name="pRefPath">A string holding the complete path to the DataElement.</param>
	public ushort GetDataElementRef(ref string pRefPath)
	{
		return DataReadAccessGetDataElementRefStringWrapper(this.handle, out pRefPath);
	}

	/// <summary>
	/// Gets the DataElement referenced.
	/// </summary>
	/// <param name="wErrorCode">Error code by reference.</param>
	/// <returns>A DataElement object if successful. Otherwise NULL is returned.</returns>
	public DataElement GetDataElementRefTarget( ref ushort wErrorCode)
	{
		// The native call always writes wErrorCode. The returned handle is then wrapped only on
		// success.
		uint htRef = DataReadAccessGetDataElementRefTargetWrapper(this.handle, out	 wErrorCode);

		// Only zero counts as success. Any other code returns null and discards htRef, so callers
		// must check for null before using the result.
		if (wErrorCode == 0)
			return new DataElement(htRef);
		else
			return null;
	}

	

	/// <summary>
	/// Sets the reference to a ReceiverPort by a handle to a ReceiverPort.
	/// </summary>
	/// <param name="hDDObject">Handle to a DDObject holding a ReceiverPort.</param>
	public ushort SetReceiverPortRef(uint hDDObject)
	{
		return DataReadAccessSetReceiverPortRefHandleWrapper(this.handle, hDDObject);
	}

	/// <summary>
	/// Sets the reference to a ReceiverPort by its path string.
	/// </summary>
	/// <param name="pRefPath">Complete path to a ReceiverPort.</param>
	public ushort SetReceiverPortRef(string pRefPath)
	{
		return DataReadAccessSetReceiverPortRefStringWrapper(this.handle, pRefPath);
	}

	/// <summary>
	/// Get the ReceiverPort reference as an handle.
	/// </summary>
	/// <param name="hDDObject">Handle to the referenced ReceiverPort.</param>
	public ushort GetReceiverPortRef(ref uint hDDObject)
	{
		return DataReadAccessGetReceiverPortRefHandleWrapper(this.handle, out hDDObject);
	}

	/// <summary>
	/// Get the ReceiverPort reference as a string.
	/// </summary>
	/// <param name="pRefPath">A string holding the complete path to the ReceiverPort.</param>
	public ushort GetReceiverPortRef(ref string pRefPath)
	{
		return DataReadAccessGetReceiverPortRefStringWrapper(this.handle, out pRefPath);
	}

	/// <summary>
	/// Gets the ReceiverPort referenced.
	/// </summary>
	/// <param name="wErrorCode">Error code by reference.</param>
	/// <returns>A ReceiverPort object if successful. Otherwise NULL is returned.</returns>
	public ReceiverPort GetReceiverPortRefTarget( ref ushort wErrorCode)
	{
		// Same success rule as GetDataElementRefTarget: a nonzero wErrorCode yields null and the
		// handle is dropped.
		uint htRef = DataReadAccessGetReceiverPortRefTargetWrapper(this.handle, out	 wErrorCode);

		if (wErrorCode == 0)
			return new ReceiverPort(htRef);
		else
			return null;
	}

	

	/// <summary>
	/// Sets the reference to a SenderReceiverPort by a handle to a SenderReceiverPort.
	/// </summary>
	/// <param name="hDDObject">Handle to a DDObject holding a SenderReceiverPort.</param>
	public ushort SetSenderReceiverPortRef(uint hDDObject)
	{
		return DataReadAccessSetSenderReceiverPortRefHandleWrapper(this.handle, hDDObject);
	}

	/// <summary>
	/// Sets the reference to a SenderReceiverPort by its path string.
	/// </summary>
	/// <param name="pRefPath">Complete path to a SenderReceiverPort.</param>
	public ushort SetSenderReceiverPortRef(string pRefPath)
	{
		return DataReadAccessSetSenderReceiverPortRefStringWrapper(this.handle, pRefPath);
	}

	/// <summary>
	/// Get the SenderReceiverPort reference as an handle.
	/// </summary>
	/// <param name="hDDObject">Handle to the referenced SenderReceiverPort.</param>
	public ushort GetSenderReceiverPortRef(ref uint hDDObject)
	{
		return DataReadAccessGetSenderReceiverPortRefHandleWrapper(this.handle, out hDDObject);
	}

	/// <summary>
	/// Get the SenderReceiverPort reference as a string.
	/// </summary>
	/// <param name="pRefPath">A string holding the complete path to the SenderReceiverPort.</param>
	public ushort GetSenderReceiverPortRef(ref string pRefPath)
	{
		return DataReadAccessGetSenderReceiverPortRefStringWrapper(this.handle, out pRefPath);
	}

	/// <summary>
	/// Gets the SenderReceiverPort referenced.
	/// </summary>
	/// <param name="wErrorCode">Error code by reference.</param>
	/// <returns>A SenderReceiverPort object if successful. Otherwise NULL is returned.</returns>
	public SenderReceiverPort GetSenderReceiverPortRefTarget( ref ushort wErrorCode)
	{
		// A nonzero wErrorCode yields null. Otherwise the handle is wrapped in a new
		// SenderReceiverPort instance.
		uint htRef = DataReadAccessGetSenderReceiverPortRefTargetWrapper(this.handle, out	 wErrorCode);

		if (wErrorCode == 0)
			return new SenderReceiverPort(htRef);
		else
			return null;
	}

	

	/// <summary>
	/// Sets an extended information about the element, which is used for sorting,
	/// filtering and searching. Read/Write.
	/// </summary>
	/// <param name="pString">Definition as string.</param>
	public ushort SetCategory(string pString)
	{
		return DataReadAccessSetCategoryWrapper(this.handle,pString);
	}

	/// <summary>
	/// Gets an extended information about the element, which is used for sorting,
	/// filtering and searching.
	/// </summary>
	/// <param name="pString">Definition as string.</param>
	public ushort GetCategory(ref string pString)
	{
		return DataReadAccessGetCategoryWrapper(this.handle,out pString);
	}

	

	/// <summary>
	/// Sets UUID of an object (Universally Unique Identifier). Note that this attribute is generated automatically and should not be changed manually.
	/// </summary>
	/// <param name="pString">The uuid.</param>
	public ushort SetUuid(string pString)
	{
		return DataReadAccessSetUuidWrapper(this.handle,pString);
	}

	/// <summary>
	/// Gets UUID of an object (Universally Unique Identifier).
	/// </summary>
	/// <param name="pString">The uuid.</param>
	public ushort GetUuid(ref string pString)
	{
		return DataReadAccessGetUuidWrapper(this.handle,out pString);
	}

	

	/// <summary>
	/// Sets the reference to a RteFrameVariable by a handle to a RteFrameVariable.
	/// </summary>
	/// <param name="hDDObject">Handle to a DDObject holding a RteFrameVariable.</param>
	public ushort SetRteFrameVariableRef(uint hDDObject)
	{
		return DataReadAccessSetRteFrameVariableRefHandleWrapper(this.handle, hDDObject);
	}

	/// <summary>
	/// Sets the reference to a RteFrameVariable by its path string.
	/// </summary>
	/// <param name="pRefPath">Complete path to a RteFrameVariable.</param>
	public ushort SetRteFrameVariableRef(string pRefPath)
	{
		return DataReadAccessSetRteFrameVariableRefStringWrapper(this.handle, pRefPath);
	}

	/// <summary>
	/// Get the RteFrameVariable reference as an handle.
	/// </summary>
	/// <param name="hDDObject">Handle to the referenced RteFrameVariable.</param>
	public ushort GetRteFrameVariableRef(ref uint hDDObject)
	{
		return DataReadAccessGetRteFrameVariableRefHandleWrapper(this.handle, out hDDObject);
	}

	/// <summary>
	/// Get the RteFrameVariable reference as a string.
	/// </summary>
	/// <param name="pRefPath">A string holding the complete path to the RteFrameVariable.</param>
	public ushort GetRteFrameVariableRef(ref string pRefPath)
	{
		return DataReadAccessGetRteFrameVariableRefStringWrapper(this.handle, out pRefPath);
	}

	/// <summary>
	/// Gets the RteFrameVariable referenced.
	/// </summary>
	/// <param name="wErrorCode">Error code by reference.</param>
	/// <returns>A Variable object if successful. Otherwise NULL is returned.</returns>
	public Variable GetRteFrameVariableRefTarget( ref ushort wErrorCode)
	{
		// Frame, status and transformer-error references all resolve to a plain Variable wrapper,
		// built from the handle only when wErrorCode is zero.
		uint htRef = DataReadAccessGetRteFrameVariableRefTargetWrapper(this.handle, out	 wErrorCode);

		if (wErrorCode == 0)
			return new Variable(htRef);
		else
			return null;
	}

	

	/// <summary>
	/// Sets the reference to a RteStatusVariable by a handle to a RteStatusVariable.
	/// </summary>
	/// <param name="hDDObject">Handle to a DDObject holding a RteStatusVariable.</param>
	public ushort SetRteStatusVariableRef(uint hDDObject)
	{
		return DataReadAccessSetRteStatusVariableRefHandleWrapper(this.handle, hDDObject);
	}

	/// <summary>
	/// Sets the reference to a RteStatusVariable by its path string.
	/// </summary>
	/// <param name="pRefPath">Complete path to a RteStatusVariable.</param>
	public ushort SetRteStatusVariableRef(string pRefPath)
	{
		return DataReadAccessSetRteStatusVariableRefStringWrapper(this.handle, pRefPath);
	}

	/// <summary>
	/// Get the RteStatusVariable reference as an handle.
	/// </summary>
	/// <param name="hDDObject">Handle to the referenced RteStatusVariable.</param>
	public ushort GetRteStatusVariableRef(ref uint hDDObject)
	{
		return DataReadAccessGetRteStatusVariableRefHandleWrapper(this.handle, out hDDObject);
	}

	/// <summary>
	/// Get the RteStatusVariable reference as a string.
	/// </summary>
	/// <param name="pRefPath">A string holding the complete path to the RteStatusVariable.</param>
	public ushort GetRteStatusVariableRef(ref string pRefPath)
	{
		return DataReadAccessGetRteStatusVariableRefStringWrapper(this.handle, out pRefPath);
	}

	/// <summary>
	/// Gets the RteStatusVariable referenced.
	/// </summary>
	/// <param name="wErrorCode">Error code by reference.</param>
	/// <returns>A Variable object if successful. Otherwise NULL is returned.</returns>
	public Variable GetRteStatusVariableRefTarget( ref ushort wErrorCode)
	{
		uint htRef = DataReadAccessGetRteStatusVariableRefTargetWrapper(this.handle, out	 wErrorCode);

		if (wErrorCode == 0)
			return new Variable(htRef);
		else
			return null;
	}

	

	/// <summary>
	/// Sets the reference to a RteTransformerErrorVariable by a handle to a RteTransformerErrorVariable.
	/// </summary>
	/// <param name="hDDObject">Handle to a DDObject holding a RteTransformerErrorVariable.</param>
	public ushort SetRteTransformerErrorVariableRef(uint hDDObject)
	{
		return DataReadAccessSetRteTransformerErrorVariableRefHandleWrapper(this.handle, hDDObject);
	}

	/// <summary>
	/// Sets the reference to a RteTransformerErrorVariable by its path string.
	/// </summary>
	/// <param name="pRefPath">Complete path to a RteTransformerErrorVariable.</param>
	public ushort SetRteTransformerErrorVariableRef(string pRefPath)
	{
		return DataReadAccessSetRteTransformerErrorVariableRefStringWrapper(this.handle, pRefPath);
	}

	/// <summary>
	/// Get the RteTransformerErrorVariable reference as an handle.
	/// </summary>
	/// <param name="hDDObject">Handle to the referenced RteTransformerErrorVariable.</param>
	public ushort GetRteTransformerErrorVariableRef(ref uint hDDObject)
	{
		return DataReadAccessGetRteTransformerErrorVariableRefHandleWrapper(this.handle, out hDDObject);
	}

	/// <summary>
	/// Get the RteTransformerErrorVariable reference as a string.
	/// </summary>
	/// <param name="pRefPath">A string holding the complete path to the RteTransformerErrorVariable.</param>
	public ushort GetRteTransformerErrorVariableRef(ref string pRefPath)
	{
		return DataReadAccessGetRteTransformerErrorVariableRefStringWrapper(this.handle, out pRefPath);
	}

	/// <summary>
	/// Gets the RteTransformerErrorVariable referenced.
	/// </summary>
	/// <param name="wErrorCode">Error code by reference.</param>
	/// <returns>A Variable object if successful. Otherwise NULL is returned.</returns>
	public Variable GetRteTransformerErrorVariableRefTarget( ref ushort wErrorCode)
	{
		uint htRef = DataReadAccessGetRteTransformerErrorVariableRefTargetWrapper(this.handle, out	 wErrorCode);

		if (wErrorCode == 0)
			return new Variable(htRef);
		else
			return null;
	}

	

	/// <summary>
	/// Sets the protocol that is used for communication of the measured values. Read/Write.
	/// </summary>
	/// <param name="enumValue">The communication protocol.</param>
	public ushort SetCommunicationScope(VariableAccessScopeEnum enumValue)
	{
		// The enum value is handed to native code as-is. No range check is done here, so an
		// undefined cast value reaches the native side unchanged.
		return DataReadAccessSetCommunicationScopeStringWrapper(this.handle,enumValue);
	}

	/// <summary>
	/// Gets the protocol that is used for communication of the measured values.
	/// </summary>
	/// <param name="enumValue">The communication protocol.</param>
	public ushort GetCommunicationScope(ref VariableAccessScopeEnum enumValue)
	{
		// The out enum may hold a value with no named member if the native side returns a number
		// outside the enum's range.
		return DataReadAccessGetCommunicationScopeStringWrapper(this.handle, out enumValue);
	}

	

	/// <summary>
	/// Sets the reference to a Pool by a handle to a Pool.
	/// </summary>
	/// <param name="hDDObject">Handle to a DDObject holding a Pool.</param>
	public ushort SetPoolRef(uint hDDObject)
	{
		return DataReadAccessSetPoolRefHandleWrapper(this.handle, hDDObject);
	}

	/// <summary>
	/// Sets the reference to a Pool by its path string.
	/// </summary>
	/// <param name="pRefPath">Complete path to a Pool.</param>
	public ushort SetPoolRef(string pRefPath)
	{
		return DataReadAccessSetPoolRefStringWrapper(this.handle, pRefPath);
	}

	/// <summary>
	/// Get the Pool reference as an handle.
	/// </summary>
	/// <param name="hDDObject">Handle to the referenced Pool.</param>
	public ushort GetPoolRef(ref uint hDDObject)
	{
		return DataReadAccessGetPoolRefHandleWrapper(this.handle, out hDDObject);
	}

	/// <summary>
	/// Get the Pool reference as a string.
	/// </summary>
	/// <param name="pRefPath">A string holding the complete path to the Pool.</param>
	public ushort GetPoolRef(ref string pRefPath)
	{
		return DataReadAccessGetPoolRefStringWrapper(this.handle, out pRefPath);
	}

	/// <summary>
	/// Gets the Pool referenced.
	/// </summary>
	/// <param name="wErrorCode">Error code by reference.</param>
	/// <returns>A DataReadAccess object if successful. Otherwise NULL is returned.</returns>
	public DataReadAccess GetPoolRefTarget( ref ushort wErrorCode)
	{
		// The pool target handle is wrapped with the DataReadAccess handle constructor, and only
		// when wErrorCode is zero.
		uint htRef = DataReadAccessGetPoolRefTargetWrapper(this.handle, out	 wErrorCode);

		if (wErrorCode == 0)
			return new DataReadAccess(htRef);
		else
			return null;
	}

	

	/// <summary>
	/// Creates admin data of this object and attaches it to this object.
	/// </summary>
	public ushort CreateAdminData()
	{
		// Returns the native status code. Call this before GetAdminData on an object where
		// HasAdminData is false, since retrieval fails without admin data.
		return DataReadAccessCreateAdminDataNameWrapper(this.handle);
	}

	/// <summary>
	/// Retrieves the admin data of this object.
	/// </summary>
	/// <param name="wErrorCode">Error code by reference.</param>
	/// <returns>A PropertyValueList object storing the admin data, if successful.
	///          Otherwise NULL is returned.</returns> 
	/// <remarks> No new object is created. The function fails if the object does
	///           not have admin data.</remarks>
	///
	/// <see cref="HasAdminData">HasAdminData</see>
	public PropertyValueList GetAdminData(ref ushort wErrorCode)
	{
		// Per the remarks above, this only fetches existing admin data and creates nothing. An
		// object without admin data gives a nonzero wErrorCode and therefore null.
		uint hDOB = DataReadAccessGetAdminDataHandleWrapper(this.handle, out wErrorCode);

		if (wErrorCode == 0)
			return new PropertyValueList(hDOB);
		else
			return null;
	}

	/// <summary>
	/// Indicates whether this object has admin data.
	/// </summary>
	/// <returns>TRUE if this object has admin data, otherwise FALSE.</returns>
	public bool HasAdminData()
	{
		return DataReadAccessHasAdminDataWrapper(this.handle);
	}

	/// <summary>
	/// Adds a user-defined data object to this object and returns the handle to it.
	/// The object data model does not interpret the additional data.
	/// To access the user data, use the GetFirst/GetSecond methods of the using object.
	/// </summary>
	/// <returns>A Generic object if successful. Otherwise NULL is returned.</returns>
	public Generic AddUserData(string pUserDataName,ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		// Whether an existing user data object of the same name is kept or replaced is decided
		// natively by bLeaveExistingObjectUntouched. Null is returned whenever wErrorCode is
		// nonzero.
		uint hDOB = DataReadAccessAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

		if (wErrorCode == 0)
			return new Generic(hDOB);
		else
			return null;

	}

	

	/// <summary>
	/// Sets the return value provision protocol that is used for communication of the received values. Read/Write.
	/// </summary>
	/// <param name="enumValue">The return value provision protocol.</param>
	public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
	{
		// The enum is passed to native code as its underlying integer value, without validation.
		return DataReadAccessSetReturnValueProvisionStringWrapper(this.handle,enumValue);
	}

	/// <summary>
	/// Gets the return value provision protocol that is used for communication of the received values. Read Only.
	/// </summary>
	/// <param name="enumValue">The return value provision protocol.</param>
	public ushort GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
	{
		// The caller's input value of enumValue is ignored and always replaced by the native
		// result.
		return DataReadAccessGetReturnValueProvisionStringWrapper(this.handle, out enumValue);
	}

	

	/// <summary>
	/// Sets a name that is shown in the graphical user
	/// interface (mainly diagrams) instead of the object name. Read/Write.
	/// </summary>
	/// <param name="pString">Long name.</param>
	public ushort SetLongName(string pString)
	{
		return DataReadAccessSetLongNameWrapper(this.handle,pString);
	}

	/// <summary>
	/// Gets a name that is shown in the graphical user
	/// interface (mainly diagrams) instead of the object name. Read Only.
	/// </summary>
	/// <param name="pString">Long name.</param>
	public ushort GetLongName(ref string pString)
	{
		return DataReadAccessGetLongNameWrapper(this.handle,out pString);
	}

	

	/// <summary>
	/// Indicates whether the variable's access is a full struct array access. Read only.
	/// </summary>
	/// <returns>True if the variable's access is a full struct array access. </returns>
	///          Otherwise False.
	public bool IsStructArray()
	{
		return DataReadAccessIsStructArrayWrapper(this.handle);
	}

	

	/// <summary>
	/// Indicates whether this object is excluded from code generation.
	/// </summary>
	/// <param name="eCodeGenerationMode">Specifies the mode for code generation:  </param>
	///          UTIL - utility/standalone code  
	///          TLC - TargetLink Code
	/// <returns>True if the data object is excluded from code generation for the specified mode, otherwise FALSE.</returns>
	public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
	{
		// The result depends on the mode given. The parameterless overload combines the modes
		// natively.
		return DataReadAccessIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);
	}

	/// <summary>
	/// Indicates whether this object is excluded from code generation.
	/// Same as IsExcludedFromCodeGeneration (DDCodeGenerationModeEnum eCodeGenerationMode)
	/// with Util Mode and Tl Mode combined.
	/// </summary>
	/// <returns>True if the object is excluded from code generation, otherwise FALSE.</returns>
	/// <seealso cref="IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)"/>
	public bool IsExcludedFromCodeGeneration()
	{
		return DataReadAccessIsExcludedFromCodeGenerationWrapper(this.handle);
	}

	

	/// <summary>
	/// Indicates whether the variable's access is a full array access. Read only.
	/// </summary>
	/// <returns>TRUE if the variable's access is a full array access. </returns>
	///          Otherwise FALSE.
	public bool IsArrayOfStruct(ref ushort wErrorCode)
	{
		// Check wErrorCode before relying on the returned bool.
		return DataReadAccessIsArrayOfStructWrapper(this.handle, out wErrorCode);
	}

	/// <summary>
	/// Overrides the base operation with this object kind's own native call, returning its status
	/// code unchanged.
	/// </summary>
	public override ushort AddDefaultChildren()
	{
		// Returns the native status code. Zero means the default children were added.
		return DataReadAccessAddDefaultChildrenWrapper(this.handle);
	}

	

	/// <summary>
	/// Constructor; tries to find the DataReadAccess with the ASCII path pObjectName in the Data Dictionary.
	/// </summary>
	/// <param name="pObjectName">ASCII path of the object to be found.
	///		Including the object class and parent paths.</param>
	///		The function does not check the object type itself.
	/// <param name="hDDParent">Handle that identifies the parent 
	///		object in the Data Dictionary. If the value of hDDParent is NULL, 
	///		the search path starts with the root object. </param>
	/// <param name="wErrorCode">Error code by reference. </param>
	/// <param name="bSetSubItemsToDefault">Set all sub objects to default in case it has to be created.</param>
	public  DataReadAccess(string pObjectName, uint hDDParent ,ref ushort wErrorCode, bool bSetSubItemsToDefault)
	{
		// The handle is assigned even when the lookup fails. Callers must check wErrorCode rather
		// than assume the instance refers to a real object.
		this.handle = DataReadAccessDataReadAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);  
	}       

	

	/// <summary>
	/// Constructor; tries to find the DataReadAccess with the ID hDDObject (handle) in the data dictionary.
	/// </summary>
	/// <param name="hDDObject">Handle that identifies the data object in the Data Dictionary.</param>
	public  DataReadAccess(uint hDDObject)
	{
		// No status is reported here, so a handle that names no object is not detected at
		// construction.
		this.handle = DataReadAccessDataReadAccessSecondWrapper(hDDObject);
	}

	

	/// <summary>
	/// Default constructor.
	/// </summary>
	 	 	public DataReadAccess()
	{
		// The native side supplies the pointer for a default instance. No error code is available.
		this.handle = DataReadAccessDataReadAccessDefaultWrapper();
	}

	

	/// <summary>
	/// Copy constructor
	/// </summary>
	/// <param name="DOB">DataReadAccess object reference</param>
 		public DataReadAccess(DataReadAccess DOB)
	{
		// DOB must not be null, because its handle is read directly. The native side produces a
		// separate pointer for this instance.
		this.handle = DataReadAccessDataReadAccessThirdWrapper(DOB.handle);
	}

	/// <summary>
	/// Constructor; tries to find the DataReadAccess with the ASCII path pPath in the Data Dictionary.
	/// </summary>
	/// <param name="pPath">ASCII path of the object to be found.
	/// Including the object class and parent paths.</param>
	/// <param name="wErrorCode">Error code by reference. </param>
	/// <remarks>Note that the object name pPath is case sensitive and that this constructor
	/// does not check the object's type itself.</remarks>
	public DataReadAccess(string pPath, ref ushort wErrorCode)
	{
		// As with the name-based constructor, the handle is set regardless of outcome, and only
		// wErrorCode tells whether pPath resolved. The path is case sensitive.
		this.handle = DataReadAccessDataReadAccessFourthWrapper(pPath, out wErrorCode);
	}

	 

	/// <summary>
	/// Retrieves the object kind identifier of an data dictionary object.
	/// </summary>
	/// <returns>Enum Value of Object Kind - 'DataReadAccess'.</returns>
	public override ObjectKindEnum GetObjectKindID()
	{
		// A fixed value that identifies this wrapper's object kind. It must stay in step with the
		// native class this wrapper binds to.
		return ObjectKindEnum.DataReadAccess;
	}
}
