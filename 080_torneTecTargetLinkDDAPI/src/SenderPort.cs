using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
	public class SenderPort: DDObject
	{
		#region Methods for DD Import

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

		/// <summary>
		/// Sets a description for the object.
		/// Sends Command ${ddapicommand.SenderPortSetDescription}.
		/// </summary>
		/// <param name="pString">Description.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetDescription} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetDescription}.</example> 
		public ushort SetDescription(String pString) { return SenderPortSetDescriptionWrapper(handle, pString); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Returns the object description.
		/// Sends Command ${ddapicommand.SenderPortGetDescription}.
		/// </summary>
		/// <param name="pString">Description.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetDescription} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetDescription}.</example> 
		public ushort GetDescription(ref String pString) { return SenderPortGetDescriptionWrapper(handle, out pString); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetSenderReceiverInterfaceRefHandleWrapper(IntPtr pDob, uint hDDObject);

		/// <summary>
		/// Sets a reference to a SenderReceiverInterface object.
		/// Sends Command ${ddapicommand.SenderPortSetSenderReceiverInterfaceRef} first version.
		/// </summary>
		/// <param name="hDDObject">Handle of the object to reference.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetSenderReceiverInterfaceRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetSenderReceiverInterfaceRef}.</example> 
		public ushort SetSenderReceiverInterfaceRef(uint hDDObject) { return SenderPortSetSenderReceiverInterfaceRefHandleWrapper(handle, hDDObject); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetSenderReceiverInterfaceRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		/// <summary>
		/// Sets a reference to a SenderReceiverInterface object.
		/// Sends Command ${ddapicommand.SenderPortSetSenderReceiverInterfaceRef} second version.
		/// </summary>
		/// <param name="pRefPath">Name of object to reference.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetSenderReceiverInterfaceRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetSenderReceiverInterfaceRef}.</example> 
		public ushort SetSenderReceiverInterfaceRef(String pRefPath) { return SenderPortSetSenderReceiverInterfaceRefStringWrapper(handle, pRefPath); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetSenderReceiverInterfaceRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetSenderReceiverInterfaceRef} first version.
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetSenderReceiverInterfaceRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetSenderReceiverInterfaceRef}.</example> 
		public ushort GetSenderReceiverInterfaceRef(ref uint hDDObject) { return SenderPortGetSenderReceiverInterfaceRefHandleWrapper(handle, out hDDObject); }
		
		/// <summary>
		/// The string getters for reference paths use CharMarshaler while the setters and the other
		/// string members use WcharMarshaler; the native side returns the path in a different
		/// character width, so swapping the marshaler would garble the text.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetSenderReceiverInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetSenderReceiverInterfaceRef} second version.
		/// </summary>
		/// <param name="pRefPath">Name of the referenced object.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetSenderReceiverInterfaceRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetSenderReceiverInterfaceRef}.</example> 
		public ushort GetSenderReceiverInterfaceRef(ref String pRefPath) { return SenderPortGetSenderReceiverInterfaceRefStringWrapper(handle, out pRefPath); }
		
		/// <summary>
		/// The target getters invert the usual shape: the native function returns the handle and
		/// reports the error code through the out parameter.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern uint SenderPortGetSenderReceiverInterfaceRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetSenderReceiverInterfaceRefTarget}.
		/// </summary>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetSenderReceiverInterfaceRefTarget} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>Referenced object.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetSenderReceiverInterfaceRefTarget}.</example> 
		public SenderReceiverInterface GetSenderReceiverInterfaceRefTarget(ref ushort wErrorCode)
		{
			// The handle returned by the native call is only meaningful when wErrorCode comes back
			// as 0; it is wrapped into a new SenderReceiverInterface instance each time, so two
			// calls give two distinct managed objects for the same target.
			SenderReceiverInterface retval; uint temp_senderreceiverinterfacerefhandle;
			temp_senderreceiverinterfacerefhandle = SenderPortGetSenderReceiverInterfaceRefTargetWrapper(handle, out wErrorCode);
			// A non-zero code means the returned handle is not used, so callers get null and must
			// check wErrorCode before dereferencing.
			if (wErrorCode == 0) { retval = new SenderReceiverInterface(temp_senderreceiverinterfacerefhandle); return retval; }
			return null;
		}

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern uint SenderPortAddDataSenderComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns the dataSenderComSpec specified by its name.
		/// Sends Command ${ddapicommand.SenderPortAddDataSenderComSpec}.
		/// </summary>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortAddDataSenderComSpec} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>dataSenderComSpec.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortAddDataSenderComSpec}.</example> 
		public DataSenderComSpec AddDataSenderComSpec(ref ushort wErrorCode)
		{
			// Although named as a name lookup, the native add call takes no name; it returns the
			// handle of the new or existing child, and that handle is wrapped only when wErrorCode
			// is 0.
			DataSenderComSpec retval; uint temp_namehandle;
			temp_namehandle = SenderPortAddDataSenderComSpecNameWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { retval = new DataSenderComSpec(temp_namehandle); return retval; }
			return null;
		}

		[DllImport(@"dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern uint[] SenderPortGetDataSenderComSpecHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns the dataSenderComSpec objects that are contained in the object.
		/// Sends Command ${ddapicommand.SenderPortGetDataSenderComSpec}.
		/// </summary>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetDataSenderComSpec} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>Handles of the dataSenderComSpec objects.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetDataSenderComSpec}.</example> 
		public List<uint> GetDataSenderComSpec(ref ushort wErrorCode)
		{
			// The vector marshaler converts the native handle list into an array; the list is
			// built only on success, so a failing call yields null rather than an empty list,
			// while success with no comspecs yields an empty list.
			List<uint> retval; uint[] tempVector = SenderPortGetDataSenderComSpecHandleWrapper(handle, out wErrorCode);
			// Callers must distinguish null (the command failed) from an empty list (the port
			// holds no dataSenderComSpec objects).
			if (wErrorCode == 0) { retval = new List<uint>(tempVector); return retval; } return null;
		}

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern uint SenderPortAddEventSenderComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns the EventSenderComSpec specified by its name.
		/// Sends Command ${ddapicommand.SenderPortAddEventSenderComSpec}.
		/// </summary>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortAddEventSenderComSpec} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>EventSenderComSpec.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortAddEventSenderComSpec}.</example> 
		public EventSenderComSpec AddEventSenderComSpec(ref ushort wErrorCode)
		{
			// The handle is wrapped in an EventSenderComSpec only on success; on failure null is
			// returned and the handle value is discarded.
			EventSenderComSpec retval; uint temp_namehandle;
			temp_namehandle = SenderPortAddEventSenderComSpecNameWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { retval = new EventSenderComSpec(temp_namehandle); return retval; }
			return null;
		}

		[DllImport(@"dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern uint[] SenderPortGetEventSenderComSpecHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns the eventSenderComSpec objects that are contained in the object.
		/// Sends Command ${ddapicommand.SenderPortGetEventSenderComSpec}.
		/// </summary>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetEventSenderComSpec} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>Handles of the eventSenderComSpec objects.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetEventSenderComSpec}.</example> 
		public List<uint> GetEventSenderComSpec(ref ushort wErrorCode)
		{
			// Same rule as for the data comspecs: null on a non-zero code, otherwise a copy of the
			// returned handles in native order.
			List<uint> retval; uint[] tempVector = SenderPortGetEventSenderComSpecHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { retval = new List<uint>(tempVector); return retval; } return null;
		}

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetVariableGroupRefHandleWrapper(IntPtr pDob, uint hDDObject);

		/// <summary>
		/// Sets a reference to a VariableGroup object.
		/// Sends Command ${ddapicommand.SenderPortSetVariableGroupRef} first version.
		/// </summary>
		/// <param name="hDDObject">Handle of the object to reference.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetVariableGroupRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetVariableGroupRef}.</example> 
		public ushort SetVariableGroupRef(uint hDDObject) { return SenderPortSetVariableGroupRefHandleWrapper(handle, hDDObject); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetVariableGroupRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		/// <summary>
		/// Sets a reference to a VariableGroup object.
		/// Sends Command ${ddapicommand.SenderPortSetVariableGroupRef} second version.
		/// </summary>
		/// <param name="pRefPath">Name of object to reference.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetVariableGroupRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetVariableGroupRef}.</example> 
		public ushort SetVariableGroupRef(String pRefPath) { return SenderPortSetVariableGroupRefStringWrapper(handle, pRefPath); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetVariableGroupRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetVariableGroupRef} first version.
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetVariableGroupRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetVariableGroupRef}.</example> 
		public ushort GetVariableGroupRef(ref uint hDDObject) { return SenderPortGetVariableGroupRefHandleWrapper(handle, out hDDObject); }
		
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetVariableGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetVariableGroupRef} second version.
		/// </summary>
		/// <param name="pRefPath">Name of the referenced object.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetVariableGroupRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetVariableGroupRef}.</example> 
		public ushort GetVariableGroupRef(ref String pRefPath) { return SenderPortGetVariableGroupRefStringWrapper(handle, out pRefPath); }
		
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern uint SenderPortGetVariableGroupRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetVariableGroupRefTarget}.
		/// </summary>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetVariableGroupRefTarget} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>Referenced object.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetVariableGroupRefTarget}.</example> 
		public VariableGroup GetVariableGroupRefTarget(ref ushort wErrorCode)
		{
			VariableGroup retval; uint temp_variablegrouprefhandle;
			temp_variablegrouprefhandle = SenderPortGetVariableGroupRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { retval = new VariableGroup(temp_variablegrouprefhandle); return retval; }
			return null;
		}

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);

		/// <summary>
		/// Sets a reference to a SenderPort object.
		/// Sends Command ${ddapicommand.SenderPortSetPoolRef} first version.
		/// </summary>
		/// <param name="hDDObject">Handle of the object to reference.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetPoolRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetPoolRef}.</example> 
		public ushort SetPoolRef(uint hDDObject) { return SenderPortSetPoolRefHandleWrapper(handle, hDDObject); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

		/// <summary>
		/// Sets a reference to a SenderPort object.
		/// Sends Command ${ddapicommand.SenderPortSetPoolRef} second version.
		/// </summary>
		/// <param name="pRefPath">Name of object to reference.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetPoolRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetPoolRef}.</example> 
		public ushort SetPoolRef(String pRefPath) { return SenderPortSetPoolRefStringWrapper(handle, pRefPath); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetPoolRef} first version.
		/// </summary>
		/// <param name="hDDObject">Handle of the referenced object.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetPoolRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetPoolRef}.</example> 
		public ushort GetPoolRef(ref uint hDDObject) { return SenderPortGetPoolRefHandleWrapper(handle, out hDDObject); }
		
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetPoolRef} second version.
		/// </summary>
		/// <param name="pRefPath">Name of the referenced object.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetPoolRef} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetPoolRef}.</example> 
		public ushort GetPoolRef(ref String pRefPath) { return SenderPortGetPoolRefStringWrapper(handle, out pRefPath); }
		
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern uint SenderPortGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns the object referenced by the reference attribute.
		/// Sends Command ${ddapicommand.SenderPortGetPoolRefTarget}.
		/// </summary>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetPoolRefTarget} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>Referenced object.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetPoolRefTarget}.</example> 
		public SenderPort GetPoolRefTarget(ref ushort wErrorCode)
		{
			// The pool reference target is itself a SenderPort, so the wrapper is built with the
			// handle constructor of this same class.
			SenderPort retval; uint temp_poolrefhandle;
			temp_poolrefhandle = SenderPortGetPoolRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { retval = new SenderPort(temp_poolrefhandle); return retval; }
			return null;
		}

		/// <summary>
		/// The bool parameter uses default marshaling, which passes a four-byte value to the native
		/// side.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetEnableTakeAddressWrapper(IntPtr pDob, bool b);

		/// <summary>
		/// Enables or disables the use of the C operator &#38; for a specified element in the generated code.
		/// Sends Command ${ddapicommand.SenderPortSetEnableTakeAddress}.
		/// </summary>
		/// <param name="b">True (1) means that the &#38; operator is used, otherwise false (0).</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetEnableTakeAddress} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetEnableTakeAddress}.</example> 
		public ushort SetEnableTakeAddress(bool b) { return SenderPortSetEnableTakeAddressWrapper(handle, b); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetEnableTakeAddressWrapper(IntPtr pDob, out bool b);

		/// <summary>
		/// Returns whether or not the C operator &#38; will be used for a specified element in the generated code.
		/// Sends Command ${ddapicommand.SenderPortGetEnableTakeAddress}.
		/// </summary>
		/// <param name="b">True (1) means that the &#38; operator is used, otherwise false (0).</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetEnableTakeAddress} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetEnableTakeAddress}.</example> 
		public ushort GetEnableTakeAddress(ref bool b) { return SenderPortGetEnableTakeAddressWrapper(handle, out b); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetIndirectAPIWrapper(IntPtr pDob, bool b);

		/// <summary>
		/// Sets the implementation of the API function for a specific data sender port for a raw data exchange. If you set Indirect API to true (1), dynamic SystemDesk buffering is implemented and the API function GetXXX or WriteXXX uses direct data buffering. If you set Indirect API to false (0), the dynamic SystemDesk buffering is omitted and the API function GetXXX uses a local copy of the variables and the API function WriteXXX changes directly the variables. The default is false (0).
		/// Sends Command ${ddapicommand.SenderPortSetIndirectAPI}.
		/// </summary>
		/// <param name="b">True (1) means indirect API, otherwise false (0).</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetIndirectAPI} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetIndirectAPI}.</example> 
		public ushort SetIndirectAPI(bool b) { return SenderPortSetIndirectAPIWrapper(handle, b); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetIndirectAPIWrapper(IntPtr pDob, out bool b);

		/// <summary>
		/// Returns the implementation of the API function for a specific data sender port for a raw data exchange. True (1) means that dynamic SystemDesk buffering is implemented and the API function GetXXX or WriteXXX uses direct data buffering. False (0) means that the dynamic SystemDesk buffering is omitted and the API function GetXXX uses a local copy of the variables and the API function WriteXXX changes directly the variables.
		/// Sends Command ${ddapicommand.SenderPortGetIndirectAPI}.
		/// </summary>
		/// <param name="b">True (1) means indirect API, otherwise false (0).</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetIndirectAPI} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetIndirectAPI}.</example> 
		public ushort GetIndirectAPI(ref bool b) { return SenderPortGetIndirectAPIWrapper(handle, out b); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetErrorHandlingStringWrapper(IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);

		/// <summary>
		/// Sets the behavior of the API function for a specific data sender port for a raw data exchange. If you set Error handling to "Allow", the current RTE implementation is used (if any of these API functions set a synchronization error in the current step, the AUTOSAR MCD-2 MC error handling mode is addressed in the following step). In that case, the Sync. error code attribute must not be set to 'ErrorReturnCode' and all API functions of the sender port must return the specifies Sync. error code attribute.
		///																				  If you set Error handling to "Strict", the current RTE implementation is used and the AUTOSAR MCD-2 MC error handling mode will be ignored. In that case, the Sync. error code attribute must be set to 'ErrorReturnCode' and all API functions of the sender port must return
		/// Sync. error code '-5' (failed, a synchronization error has occurred since the last time the function was called).
		/// Sends Command ${ddapicommand.SenderPortSetErrorHandling}.
		/// </summary>
		/// <param name="enumValue">Guarding type.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetErrorHandling} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetErrorHandling}.</example> 
		public ushort SetErrorHandling(DataTransformationErrorHandlingEnum enumValue) { return SenderPortSetErrorHandlingStringWrapper(handle, enumValue); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetErrorHandlingStringWrapper(IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);

		/// <summary>
		/// Returns the behavior of the API function for a specific data sender port for a raw data exchange. "Allow" means that the current RTE implementation is used (if any of these API functions set a synchronization error in the current step, the AUTOSAR MCD-2 MC error handling mode is addressed in the following step). In that case, the Sync. error code attribute must not be set to 'ErrorReturnCode' and all API functions of the sender port must return the specifies Sync. error code attribute.
		///																				  "Strict" means that the current RTE implementation is used and the AUTOSAR MCD-2 MC error handling mode will be ignored. In that case, the Sync. error code attribute must be set to 'ErrorReturnCode' and all API functions of the sender port must return
		/// Sync. error code '-5' (failed, a synchronization error has occurred since the last time the function was called).
		/// Sends Command ${ddapicommand.SenderPortGetErrorHandling}.
		/// </summary>
		/// <param name="enumValue">Guarding type.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetErrorHandling} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetErrorHandling}.</example> 
		public ushort GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue) { return SenderPortGetErrorHandlingStringWrapper(handle, out enumValue); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetSupportBufferLockingStringWrapper(IntPtr pDob, SupportBufferLockingEnum enumValue);

		/// <summary>
		/// Sets the support of synchronization for a specific data sender port for a raw data exchange. If you select Support buffer locking = 'true', the implementations of the API function locks the visibility of new (incoming) data to avoid inconsistent data. '1' is default. If you select  Support buffer locking = 'false', new (incoming) data will immediately overwrite the buffer and inconsistent data could be read with the implementations of the API function.
		/// Sends Command ${ddapicommand.SenderPortSetSupportBufferLocking}.
		/// </summary>
		/// <param name="enumValue">Guarding type.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetSupportBufferLocking} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetSupportBufferLocking}.</example> 
		public ushort SetSupportBufferLocking(SupportBufferLockingEnum enumValue) { return SenderPortSetSupportBufferLockingStringWrapper(handle, enumValue); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetSupportBufferLockingStringWrapper(IntPtr pDob, out SupportBufferLockingEnum enumValue);

		/// <summary>
		/// Returns the support of synchronization for a specific data sender port for a raw data exchange. If you select Support buffer locking = 'true', the implementations of the API function locks the visibility of new (incoming) data to avoid inconsistent data. '1' is default. If you select  Support buffer locking = 'false', new (incoming) data will immediately overwrite the buffer and inconsistent data could be read with the implementations of the API function.
		/// Sends Command ${ddapicommand.SenderPortGetSupportBufferLocking}.
		/// </summary>
		/// <param name="enumValue">Guarding type.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetSupportBufferLocking} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetSupportBufferLocking}.</example> 
		public ushort GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue) { return SenderPortGetSupportBufferLockingStringWrapper(handle, out enumValue); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortCreateAdminDataNameWrapper(IntPtr pDob);

		/// <summary>
		/// Creates and initializes an administrative data element. If already existing, the child will be reinitalized.
		/// Sends Command ${ddapicommand.SenderPortCreateAdminData}.
		/// </summary>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortCreateAdminData} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortCreateAdminData}.</example> 
		public ushort CreateAdminData() { return SenderPortCreateAdminDataNameWrapper(handle); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern uint SenderPortGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns the administrative data element from the object. If not existing, it may be created by InitAdminData.
		/// Sends Command ${ddapicommand.SenderPortGetAdminData}.
		/// </summary>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetAdminData} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>Handle to the administrative data element.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetAdminData}.</example> 
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			// GetAdminData does not create the element; on a non-zero code null is returned, and
			// CreateAdminData or a HasAdminData check is needed first.
			PropertyValueList retval; uint temp_admindatahandle;
			temp_admindatahandle = SenderPortGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { retval = new PropertyValueList(temp_admindatahandle); return retval; }
			return null;
		}

		/// <summary>
		/// The native function returns a one-byte boolean, so the I1 return marshaling is required;
		/// the default four-byte bool would read stray upper bytes.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool SenderPortHasAdminDataWrapper(IntPtr pDob);

		/// <summary>
		/// Returns if the object has an administrative data element.
		/// Sends Command ${ddapicommand.SenderPortHasAdminData}.
		/// </summary>
		/// <returns>True (1) if administrative data element exists, other wise false (0).</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortHasAdminData}.</example> 
		public bool HasAdminData() { return SenderPortHasAdminDataWrapper(handle); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

		/// <summary>
		/// Sets a category for the object.
		/// Sends Command ${ddapicommand.SenderPortSetCategory}.
		/// </summary>
		/// <param name="pString">Category.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetCategory} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetCategory}.</example> 
		public ushort SetCategory(String pString) { return SenderPortSetCategoryWrapper(handle, pString); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Returns the category for the object.
		/// Sends Command ${ddapicommand.SenderPortGetCategory}.
		/// </summary>
		/// <param name="pString">Category of the signal group.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetCategory} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetCategory}.</example> 
		public ushort GetCategory(ref String pString) { return SenderPortGetCategoryWrapper(handle, out pString); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

		/// <summary>
		/// Sets a UUID (universal unique identifier) for the object.
		/// Sends Command ${ddapicommand.SenderPortSetUuid}.
		/// </summary>
		/// <param name="pString">Description.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetUuid} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetUuid}.</example> 
		public ushort SetUuid(String pString) { return SenderPortSetUuidWrapper(handle, pString); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// returns the object UUID (universal unique identifier).
		/// Sends Command ${ddapicommand.SenderPortGetUuid}.
		/// </summary>
		/// <param name="pString">Description.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetUuid} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetUuid}.</example> 
		public ushort GetUuid(ref String pString) { return SenderPortGetUuidWrapper(handle, out pString); }

		/// <summary>
		/// When bLeaveExistingObjectUntouched is true an existing user data child is returned as it
		/// is; when false it is overwritten.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern uint SenderPortAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>
		/// Returns the specified child. If not existing it will be created and initialized by InitChildren. Userdata is one possibility to add user defined data to your own Type. More Information can be obtained in the documentation.
		/// Sends Command ${ddapicommand.SenderPortAddUserData}.
		/// </summary>
		/// <param name="pUserDataName">Name of child.</param>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortAddUserData} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <param name="bLeaveExistingObjectUntouched">True (1) means the action happens without changing existing data, otherwise false (0) means the action happens and overwrites existing data.</param>
		/// <returns>The child of this object.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortAddUserData}.</example> 
		public Generic AddUserData(String pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// A Generic wrapper is created only when the call reports 0; otherwise null is
			// returned.
			Generic retval; uint temp_userdatahandle = SenderPortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0) { retval = new Generic(temp_userdatahandle); return retval; }
			return null;
		}

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetTransformerStatusForwardingStringWrapper(IntPtr pDob, DataTransformationStatusForwardingEnum enumValue);

		/// <summary>
		/// Sets the value that indicats whether the output handover status should be forwarded to the associated ports.
		/// Sends Command ${ddapicommand.SenderPortSetTransformerStatusForwarding}.
		/// </summary>
		/// <param name="enumValue">Guarding type.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetTransformerStatusForwarding} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetTransformerStatusForwarding}.</example> 
		public ushort SetTransformerStatusForwarding(DataTransformationStatusForwardingEnum enumValue) { return SenderPortSetTransformerStatusForwardingStringWrapper(handle, enumValue); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetTransformerStatusForwardingStringWrapper(IntPtr pDob, out DataTransformationStatusForwardingEnum enumValue);

		/// <summary>
		/// Returns the value that indicats whether the output handover status should be forwarded to the associated ports.
		/// Sends Command ${ddapicommand.SenderPortGetTransformerStatusForwarding}.
		/// </summary>
		/// <param name="enumValue">Guarding type.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetTransformerStatusForwarding} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetTransformerStatusForwarding}.</example> 
		public ushort GetTransformerStatusForwarding(ref DataTransformationStatusForwardingEnum enumValue) { return SenderPortGetTransformerStatusForwardingStringWrapper(handle, out enumValue); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

		/// <summary>
		/// Sets the long name for the object.
		/// Sends Command ${ddapicommand.SenderPortSetLongName}.
		/// </summary>
		/// <param name="pString">Long name of the object.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSetLongName} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSetLongName}.</example> 
		public ushort SetLongName(String pString) { return SenderPortSetLongNameWrapper(handle, pString); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Returns the long name of the object.
		/// Sends Command ${ddapicommand.SenderPortGetLongName}.
		/// </summary>
		/// <param name="pString">Long name.</param>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortGetLongName} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortGetLongName}.</example> 
		public ushort GetLongName(ref String pString) { return SenderPortGetLongNameWrapper(handle, out pString); }

		/// <summary>
		/// This overrides the base class hook so that default children are created with the
		/// SenderPort-specific native command.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern ushort SenderPortAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Creates all children set with the given default values. Useful since newly created objects are not initialized with default children.
		/// Sends Command ${ddapicommand.SenderPortAddDefaultChildren}.
		/// </summary>
		/// <returns>Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortAddDefaultChildren} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortAddDefaultChildren}.</example> 
		public override ushort AddDefaultChildren() { return SenderPortAddDefaultChildrenWrapper(handle); }

		/// <summary>
		/// The object name is marshaled as an ANSI string here, unlike the wide-character strings
		/// used by the other members, so names outside the ANSI code page may not survive this
		/// constructor.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern IntPtr SenderPortSenderPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Returns the pool object specified by its name and parent.
		/// Sends Command ${ddapicommand.SenderPortSenderPort} first version.
		/// </summary>
		/// <param name="pObjectName">Name of the pool object.</param>
		/// <param name="hDDParent">Handle of the parent pool.</param>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSenderPort} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <param name="bSetSubItemsToDefault">Specifies whether or not to set the sub items to the object's default values. True means that they are set and false that they are not.</param>
		/// <returns>${ddapicommand.SenderPortSenderPort}.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSenderPort}.</example> 
		public SenderPort(String pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) { handle = SenderPortSenderPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }

		/// <summary>
		/// Creating a wrapper from an existing handle does not report errors, so an invalid handle
		/// is only detected by later calls on this object.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern IntPtr SenderPortSenderPortSecondWrapper(uint hDDObject);

		/// <summary>
		/// Constructor to create an object linked to an already existing handle.
		/// Sends Command ${ddapicommand.SenderPortSenderPort} second version.
		/// </summary>
		/// <param name="hDDObject">Handle of the object to which this object is linked.</param>
		/// <returns>${ddapicommand.SenderPortSenderPort}.</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSenderPort}.</example> 
		public SenderPort(uint hDDObject) { handle = SenderPortSenderPortSecondWrapper(hDDObject); }

		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern IntPtr SenderPortSenderPortDefaultWrapper();

		/// <summary>
		/// Constructor necessary for CORBA.
		/// Sends Command ${ddapicommand.SenderPortSenderPort} third version.
		/// </summary>
		/// <returns>Reference to this object (the current instance of ${object}).</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSenderPort}.</example> 
		public SenderPort() { handle = SenderPortSenderPortDefaultWrapper(); }

		/// <summary>
		/// The copy is produced natively from the source object's handle, so DOB must not be null.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern IntPtr SenderPortSenderPortThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Copy constructor.
		/// Sends Command ${ddapicommand.SenderPortSenderPort} fourth version.
		/// </summary>
		/// <param name="DOB">${object} to copy.</param>
		/// <returns>Reference to this object (the current instance of ${object}).</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSenderPort}.</example> 
		public SenderPort(SenderPort DOB) { handle = SenderPortSenderPortThirdWrapper(DOB.handle); }

		/// <summary>
		/// The constructor always assigns handle; if wErrorCode is non-zero the object exists but
		/// its handle should not be relied on.
		/// </summary>
		[DllImport(@"dsdddmapiWrapper.dll")]
		private static extern IntPtr SenderPortSenderPortFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out ushort wErrorCode);

		/// <summary>
		/// Returns the ${object} object specified by its name.
		/// Sends Command ${ddapicommand.SenderPortSenderPort} fifth version.
		/// </summary>
		/// <param name="pPath">Reference path to the ${object} object.</param>
		/// <param name="wErrorCode">Error handling code holding the command's return value.
		/// <br/>0 = ${ddapicommand.SenderPortSenderPort} succeeded.
		/// <br/>For information about the other possible identifiers and values, refer to section Error Handling Value Definitions.</param>
		/// <returns>Reference to this object (the current instance of ${object}).</returns>
		/// <example>For an example, see ${ddapicommand.SenderPortSenderPort}.</example> 
		public SenderPort(String pPath, ref ushort wErrorCode) { handle = SenderPortSenderPortFourthWrapper(pPath, out wErrorCode); }

		#endregion

		/// <summary>
		/// Returns the object kind of the DD object.
		/// </summary>
		/// <returns>Object kind id.</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// The kind is fixed for this class and does not query the native object.
			return ObjectKindEnum.SenderPort;
		}
	}
}
