 /*
  * Lets managed code drive a native RTE event object. The class keeps a native handle inherited
  * from DDObject, and each accessor passes that handle as the first argument to a matching
  * P/Invoke entry point in dsdddmapiWrapper.dll. Scalar, enum and string values travel as a ushort
  * status plus a ref argument. Each reference property can be written or read either as a uint
  * object handle or as a path string, and a Target call wraps the referenced object in its own
  * managed class. Calls that produce a child object report the status through wErrorCode and
  * return null whenever it is nonzero. One of the five constructors has to fill the handle before
  * any accessor runs.
  */
 using System;
 using System.Runtime.InteropServices;
 using System.Collections.Generic;
 
namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Specifies an RTE event
	/// </summary>
	public class RteEvent : DDObject
	{
#region Imported functions
		/// <summary>
		/// Refer to RteEvent_SetDescription
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetDescriptionWrapper")]
		static extern private ushort RteEventSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

		/// <summary>
		/// Refer to RteEvent_GetDescription
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDescriptionWrapper")]
		static extern private ushort RteEventGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Refer to RteEvent_SetRteEventKind
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetRteEventKindStringWrapper")]
		static extern private ushort RteEventSetRteEventKindStringWrapper(IntPtr pDob, RteEventKindEnum enumValue);

		/// <summary>
		/// Refer to RteEvent_GetRteEventKind
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetRteEventKindStringWrapper")]
		static extern private ushort RteEventGetRteEventKindStringWrapper(IntPtr pDob, out RteEventKindEnum enumValue);

		/// <summary>
		/// Refer to RteEvent_SetActivationTrigger
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetActivationTriggerStringWrapper")]
		static extern private ushort RteEventSetActivationTriggerStringWrapper(IntPtr pDob, ActivationTriggerEnum enumValue);

		/// <summary>
		/// Refer to RteEvent_GetActivationTrigger
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetActivationTriggerStringWrapper")]
		static extern private ushort RteEventGetActivationTriggerStringWrapper(IntPtr pDob, out ActivationTriggerEnum enumValue);

		/// <summary>
		/// Refer to RteEvent_SetActivationReasonRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetActivationReasonRefHandleWrapper")]
		static extern private ushort RteEventSetActivationReasonRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetActivationReasonRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetActivationReasonRefStringWrapper")]
		static extern private ushort RteEventSetActivationReasonRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetActivationReasonRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetActivationReasonRefHandleWrapper")]
		static extern private ushort RteEventGetActivationReasonRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetActivationReasonRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetActivationReasonRefStringWrapper")]
		static extern private ushort RteEventGetActivationReasonRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetActivationReasonRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetActivationReasonRefTargetWrapper")]
		static extern private uint RteEventGetActivationReasonRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetInternalTriggeringPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetInternalTriggeringPointRefHandleWrapper")]
		static extern private ushort RteEventSetInternalTriggeringPointRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetInternalTriggeringPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetInternalTriggeringPointRefStringWrapper")]
		static extern private ushort RteEventSetInternalTriggeringPointRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetInternalTriggeringPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetInternalTriggeringPointRefHandleWrapper")]
		static extern private ushort RteEventGetInternalTriggeringPointRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetInternalTriggeringPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetInternalTriggeringPointRefStringWrapper")]
		static extern private ushort RteEventGetInternalTriggeringPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetInternalTriggeringPointRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetInternalTriggeringPointRefTargetWrapper")]
		static extern private uint RteEventGetInternalTriggeringPointRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetRunnableRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetRunnableRefHandleWrapper")]
		static extern private ushort RteEventSetRunnableRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetRunnableRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetRunnableRefStringWrapper")]
		static extern private ushort RteEventSetRunnableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetRunnableRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetRunnableRefHandleWrapper")]
		static extern private ushort RteEventGetRunnableRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetRunnableRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetRunnableRefStringWrapper")]
		static extern private ushort RteEventGetRunnableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetRunnableRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetRunnableRefTargetWrapper")]
		static extern private uint RteEventGetRunnableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetReceiverPortRefHandleWrapper")]
		static extern private ushort RteEventSetReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetReceiverPortRefStringWrapper")]
		static extern private ushort RteEventSetReceiverPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetReceiverPortRefHandleWrapper")]
		static extern private ushort RteEventGetReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetReceiverPortRefStringWrapper")]
		static extern private ushort RteEventGetReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetReceiverPortRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetReceiverPortRefTargetWrapper")]
		static extern private uint RteEventGetReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetSenderReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetSenderReceiverPortRefHandleWrapper")]
		static extern private ushort RteEventSetSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetSenderReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetSenderReceiverPortRefStringWrapper")]
		static extern private ushort RteEventSetSenderReceiverPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetSenderReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetSenderReceiverPortRefHandleWrapper")]
		static extern private ushort RteEventGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetSenderReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetSenderReceiverPortRefStringWrapper")]
		static extern private ushort RteEventGetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetSenderReceiverPortRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetSenderReceiverPortRefTargetWrapper")]
		static extern private uint RteEventGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetServerPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetServerPortRefHandleWrapper")]
		static extern private ushort RteEventSetServerPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetServerPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetServerPortRefStringWrapper")]
		static extern private ushort RteEventSetServerPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetServerPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetServerPortRefHandleWrapper")]
		static extern private ushort RteEventGetServerPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetServerPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetServerPortRefStringWrapper")]
		static extern private ushort RteEventGetServerPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetServerPortRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetServerPortRefTargetWrapper")]
		static extern private uint RteEventGetServerPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetModeSenderPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetModeSenderPortRefHandleWrapper")]
		static extern private ushort RteEventSetModeSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetModeSenderPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetModeSenderPortRefStringWrapper")]
		static extern private ushort RteEventSetModeSenderPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetModeSenderPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeSenderPortRefHandleWrapper")]
		static extern private ushort RteEventGetModeSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetModeSenderPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeSenderPortRefStringWrapper")]
		static extern private ushort RteEventGetModeSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetModeSenderPortRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeSenderPortRefTargetWrapper")]
		static extern private uint RteEventGetModeSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetModeReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetModeReceiverPortRefHandleWrapper")]
		static extern private ushort RteEventSetModeReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetModeReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetModeReceiverPortRefStringWrapper")]
		static extern private ushort RteEventSetModeReceiverPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetModeReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeReceiverPortRefHandleWrapper")]
		static extern private ushort RteEventGetModeReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetModeReceiverPortRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeReceiverPortRefStringWrapper")]
		static extern private ushort RteEventGetModeReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetModeReceiverPortRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeReceiverPortRefTargetWrapper")]
		static extern private uint RteEventGetModeReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetDataElementRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetDataElementRefHandleWrapper")]
		static extern private ushort RteEventSetDataElementRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetDataElementRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetDataElementRefStringWrapper")]
		static extern private ushort RteEventSetDataElementRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetDataElementRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataElementRefHandleWrapper")]
		static extern private ushort RteEventGetDataElementRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetDataElementRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataElementRefStringWrapper")]
		static extern private ushort RteEventGetDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetDataElementRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataElementRefTargetWrapper")]
		static extern private uint RteEventGetDataElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetOperationRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetOperationRefHandleWrapper")]
		static extern private ushort RteEventSetOperationRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetOperationRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetOperationRefStringWrapper")]
		static extern private ushort RteEventSetOperationRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetOperationRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetOperationRefHandleWrapper")]
		static extern private ushort RteEventGetOperationRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetOperationRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetOperationRefStringWrapper")]
		static extern private ushort RteEventGetOperationRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetOperationRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetOperationRefTargetWrapper")]
		static extern private uint RteEventGetOperationRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetFirstModeRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetFirstModeRefHandleWrapper")]
		static extern private ushort RteEventSetFirstModeRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetFirstModeRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetFirstModeRefStringWrapper")]
		static extern private ushort RteEventSetFirstModeRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetFirstModeRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetFirstModeRefHandleWrapper")]
		static extern private ushort RteEventGetFirstModeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetFirstModeRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetFirstModeRefStringWrapper")]
		static extern private ushort RteEventGetFirstModeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetFirstModeRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetFirstModeRefTargetWrapper")]
		static extern private uint RteEventGetFirstModeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetSecondModeRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetSecondModeRefHandleWrapper")]
		static extern private ushort RteEventSetSecondModeRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetSecondModeRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetSecondModeRefStringWrapper")]
		static extern private ushort RteEventSetSecondModeRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetSecondModeRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetSecondModeRefHandleWrapper")]
		static extern private ushort RteEventGetSecondModeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetSecondModeRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetSecondModeRefStringWrapper")]
		static extern private ushort RteEventGetSecondModeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetSecondModeRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetSecondModeRefTargetWrapper")]
		static extern private uint RteEventGetSecondModeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetModeElementRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetModeElementRefHandleWrapper")]
		static extern private ushort RteEventSetModeElementRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetModeElementRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetModeElementRefStringWrapper")]
		static extern private ushort RteEventSetModeElementRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetModeElementRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeElementRefHandleWrapper")]
		static extern private ushort RteEventGetModeElementRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetModeElementRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeElementRefStringWrapper")]
		static extern private ushort RteEventGetModeElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetModeElementRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeElementRefTargetWrapper")]
		static extern private uint RteEventGetModeElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetAsynchronousServerCallResultPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetAsynchronousServerCallResultPointRefHandleWrapper")]
		static extern private ushort RteEventSetAsynchronousServerCallResultPointRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetAsynchronousServerCallResultPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetAsynchronousServerCallResultPointRefStringWrapper")]
		static extern private ushort RteEventSetAsynchronousServerCallResultPointRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallResultPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetAsynchronousServerCallResultPointRefHandleWrapper")]
		static extern private ushort RteEventGetAsynchronousServerCallResultPointRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallResultPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetAsynchronousServerCallResultPointRefStringWrapper")]
		static extern private ushort RteEventGetAsynchronousServerCallResultPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallResultPointRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetAsynchronousServerCallResultPointRefTargetWrapper")]
		static extern private uint RteEventGetAsynchronousServerCallResultPointRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetAsynchronousServerCallPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetAsynchronousServerCallPointRefHandleWrapper")]
		static extern private ushort RteEventSetAsynchronousServerCallPointRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetAsynchronousServerCallPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetAsynchronousServerCallPointRefStringWrapper")]
		static extern private ushort RteEventSetAsynchronousServerCallPointRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetAsynchronousServerCallPointRefHandleWrapper")]
		static extern private ushort RteEventGetAsynchronousServerCallPointRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetAsynchronousServerCallPointRefStringWrapper")]
		static extern private ushort RteEventGetAsynchronousServerCallPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallPointRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetAsynchronousServerCallPointRefTargetWrapper")]
		static extern private uint RteEventGetAsynchronousServerCallPointRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetModeSwitchPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetModeSwitchPointRefHandleWrapper")]
		static extern private ushort RteEventSetModeSwitchPointRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetModeSwitchPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetModeSwitchPointRefStringWrapper")]
		static extern private ushort RteEventSetModeSwitchPointRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetModeSwitchPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeSwitchPointRefHandleWrapper")]
		static extern private ushort RteEventGetModeSwitchPointRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetModeSwitchPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeSwitchPointRefStringWrapper")]
		static extern private ushort RteEventGetModeSwitchPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetModeSwitchPointRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeSwitchPointRefTargetWrapper")]
		static extern private uint RteEventGetModeSwitchPointRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetDataSendPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetDataSendPointRefHandleWrapper")]
		static extern private ushort RteEventSetDataSendPointRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetDataSendPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetDataSendPointRefStringWrapper")]
		static extern private ushort RteEventSetDataSendPointRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetDataSendPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataSendPointRefHandleWrapper")]
		static extern private ushort RteEventGetDataSendPointRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetDataSendPointRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataSendPointRefStringWrapper")]
		static extern private ushort RteEventGetDataSendPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetDataSendPointRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataSendPointRefTargetWrapper")]
		static extern private uint RteEventGetDataSendPointRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetDataWriteAccessRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetDataWriteAccessRefHandleWrapper")]
		static extern private ushort RteEventSetDataWriteAccessRefHandleWrapper(IntPtr pDob, uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_SetDataWriteAccessRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetDataWriteAccessRefStringWrapper")]
		static extern private ushort RteEventSetDataWriteAccessRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetDataWriteAccessRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataWriteAccessRefHandleWrapper")]
		static extern private ushort RteEventGetDataWriteAccessRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Refer to RteEvent_GetDataWriteAccessRef
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataWriteAccessRefStringWrapper")]
		static extern private ushort RteEventGetDataWriteAccessRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Refer to RteEvent_GetDataWriteAccessRefTarget
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetDataWriteAccessRefTargetWrapper")]
		static extern private uint RteEventGetDataWriteAccessRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_SetPeriod
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetPeriodScalarWrapper")]
		static extern private ushort RteEventSetPeriodScalarWrapper(IntPtr pDob, [In]Double v);

		/// <summary>
		/// Refer to RteEvent_GetPeriod
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetPeriodScalarWrapper")]
		static extern private ushort RteEventGetPeriodScalarWrapper(IntPtr pDob, out Double v);

		/// <summary>
		/// Refer to RteEvent_AddAnnotation.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventAddAnnotationNameWrapper")]
		static extern private uint RteEventAddAnnotationNameWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_GetAnnotation.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetAnnotationHandleWrapper")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		static extern private uint[] RteEventGetAnnotationHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_AddModeDisablingDependency.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventAddModeDisablingDependencyNameWrapper")]
		static extern private uint RteEventAddModeDisablingDependencyNameWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_CreateModeDisablingDependencies.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventCreateModeDisablingDependenciesNameWrapper")]
		static extern private ushort RteEventCreateModeDisablingDependenciesNameWrapper(IntPtr pDob);

		/// <summary>
		/// Refer to RteEvent_GetModeDisablingDependencies.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetModeDisablingDependenciesHandleWrapper")]
		static extern private uint RteEventGetModeDisablingDependenciesHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_HasModeDisablingDependencies.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventHasModeDisablingDependenciesWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern private bool RteEventHasModeDisablingDependenciesWrapper(IntPtr pDob);

		/// <summary>
		/// Refer to RteEvent_SetCategory
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetCategoryWrapper")]
		static extern private ushort RteEventSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

		/// <summary>
		/// Refer to RteEvent_GetCategory
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetCategoryWrapper")]
		static extern private ushort RteEventGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Refer to RteEvent_SetUuid
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetUuidWrapper")]
		static extern private ushort RteEventSetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Refer to RteEvent_GetUuid
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetUuidWrapper")]
		static extern private ushort RteEventGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Refer to RteEvent_CreateAdminData.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventCreateAdminDataNameWrapper")]
		static extern private ushort RteEventCreateAdminDataNameWrapper(IntPtr pDob);

		/// <summary>
		/// Refer to RteEvent_GetAdminData.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetAdminDataHandleWrapper")]
		static extern private uint RteEventGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Refer to RteEvent_HasAdminData.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventHasAdminDataWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern private bool RteEventHasAdminDataWrapper(IntPtr pDob);

		/// <summary>
		/// Refer to RteEvent_AddUserDataName.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventAddUserDataNameWrapper")]
		static extern private uint RteEventAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>
		/// Refer to RteEvent_SetOffset
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetOffsetScalarWrapper")]
		static extern private ushort RteEventSetOffsetScalarWrapper(IntPtr pDob, [In]Double v);

		/// <summary>
		/// Refer to RteEvent_GetOffset
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetOffsetScalarWrapper")]
		static extern private ushort RteEventGetOffsetScalarWrapper(IntPtr pDob, out Double v);

		/// <summary>
		/// Refer to DDObject_SetLongName
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventSetLongNameWrapper")]
		static extern private ushort RteEventSetLongNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Refer to DDObject_GetLongName
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventGetLongNameWrapper")]
		static extern private ushort RteEventGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
		/// Refer to DDObject_AddDefaultChildren
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventAddDefaultChildrenWrapper")]
        static extern private ushort RteEventAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Takes the object name as an ANSI string (LPStr) rather than through WcharMarshaler, and
		/// the parent as a uint handle. bSetSubItemsToDefault uses default bool marshaling, which
		/// for P/Invoke is a four-byte Win32 BOOL. The status comes back through wErrorCode, and
		/// the new native handle is the return value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventRteEventFirstWrapper")]
		static extern private IntPtr RteEventRteEventFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Takes the uint handle of an existing object and returns the IntPtr that the uint
		/// constructor stores. It has no status output, so the managed layer has no way to report a
		/// failure from this call.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventRteEventSecondWrapper")]
		static extern private IntPtr RteEventRteEventSecondWrapper(uint hDDObject);

		/// <summary>
		/// Takes no arguments. Its IntPtr result becomes the handle of an RteEvent built with the
		/// parameterless constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventRteEventDefaultWrapper")]
		static extern private IntPtr RteEventRteEventDefaultWrapper();

		/// <summary>
		/// Receives the IntPtr handle of another RteEvent and returns the handle that the copying
		/// constructor stores. Like the uint variant, it reports no status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventRteEventThirdWrapper")]
		static extern private IntPtr RteEventRteEventThirdWrapper(IntPtr DOB);
		/// <summary>
		/// Resolves a path string, sent through WcharMarshaler, to a native handle. The status is
		/// reported through wErrorCode, and the handle is returned whether or not that status is
		/// zero.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RteEventRteEventFourthWrapper")]
		static extern private IntPtr RteEventRteEventFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath, out ushort wErrorCode);

#endregion
		
#region Member functions

		/// <summary>
		/// Refer to RteEvent_SetDescription
		/// </summary>
		public ushort SetDescription(string pString)
		{
			// The text is sent through WcharMarshaler and the native status is returned untouched,
			// so a nonzero value is the caller's only sign that the description was not stored.
			return RteEventSetDescriptionWrapper(handle, pString);
		}
		/// <summary>
		/// Refer to RteEvent_GetDescription
		/// </summary>
		public ushort GetDescription(ref string pString)
		{
			// The ref parameter is handed to the native call as out, so the string the caller
			// passes in is never read. It is replaced by whatever the marshaler produces, and the
			// status is returned alongside it.
			return RteEventGetDescriptionWrapper(handle, out pString);
		}
		/// <summary>
		/// Refer to RteEvent_SetRteEventKind
		/// </summary>
		public ushort SetRteEventKind(RteEventKindEnum enumValue)
		{
			// The enum crosses as its underlying integral value. A value cast from an arbitrary
			// integer reaches the native call unchecked, because nothing on this side validates it
			// against the named members.
			return RteEventSetRteEventKindStringWrapper(handle, enumValue);
		}
		/// <summary>
		/// Refer to RteEvent_GetRteEventKind
		/// </summary>
		public ushort GetRteEventKind(ref RteEventKindEnum enumValue)
		{
			// The native out value is written straight into the caller's variable. A number
			// outside the enum's named members would still be stored, because C# enums do not
			// limit their range.
			return RteEventGetRteEventKindStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// Refer to RteEvent_SetActivationTrigger
		/// </summary>
		public ushort SetActivationTrigger(ActivationTriggerEnum enumValue)
		{
			// Forwards the trigger as its integral enum value with no managed range check. The
			// native status is returned as is, so success is status 0 and anything else is left
			// for the caller to interpret.
			return RteEventSetActivationTriggerStringWrapper(handle, enumValue);
		}
		/// <summary>
		/// Refer to RteEvent_GetActivationTrigger
		/// </summary>
		public ushort GetActivationTrigger(ref ActivationTriggerEnum enumValue)
		{
			// As with the event kind, the caller's initial value is ignored because ref is
			// forwarded as out. The variable holds the native result once the call returns.
			return RteEventGetActivationTriggerStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// Refer to RteEvent_SetActivationReasonRef
		/// </summary>
		public ushort SetActivationReasonRef(uint hDDObject)
		{
			// The handle and path overloads are chosen by C# overload resolution on uint versus
			// string. An int variable needs an explicit cast to reach this one, while a small
			// integer literal converts implicitly.
			return RteEventSetActivationReasonRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetActivationReasonRef
		/// </summary>
		public ushort SetActivationReasonRef(string pRefPath)
		{
			// The path goes out through WcharMarshaler and nothing checks it on the managed side.
			// Whether it resolves to an object is known only from the returned status.
			return RteEventSetActivationReasonRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetActivationReasonRef
		/// </summary>
		public ushort GetActivationReasonRef(ref uint hDDObject)
		{
			// The uint the caller passes in is discarded, since the native call writes it as an
			// out value. Only the status tells whether the written handle is meaningful.
			return RteEventGetActivationReasonRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetActivationReasonRef
		/// </summary>
		public ushort GetActivationReasonRef(ref string pRefPath)
		{
			// The path read back here is unmarshaled through CharMarshaler, while the matching
			// setter sends paths through WcharMarshaler. The two directions of this property
			// therefore pass through different custom marshalers.
			return RteEventGetActivationReasonRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetActivationReasonRefTarget
		/// </summary>
		public ActivationReason GetActivationReasonRefTarget(ref ushort wErrorCode)
		{
			// The local named handle shadows the inherited field, which is why the native call
			// spells this.handle. Without the qualifier, the name would refer to the local before
			// it is assigned and would not compile.
			uint	handle = RteEventGetActivationReasonRefTargetWrapper(this.handle, out wErrorCode);
			// The status decides the result. If the native call sets wErrorCode to 0 and returns
			// 42, the caller gets new ActivationReason(42). If it sets 3, the 42 is dropped and
			// null is returned, so callers must check for null or read wErrorCode.
			return wErrorCode == 0 ? (new ActivationReason(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetInternalTriggeringPointRef
		/// </summary>
		public ushort SetInternalTriggeringPointRef(uint hDDObject)
		{
			// The uint is forwarded exactly as given. No managed code confirms that it names an
			// internal triggering point, so any rejection appears only as a nonzero return value.
			return RteEventSetInternalTriggeringPointRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetInternalTriggeringPointRef
		/// </summary>
		public ushort SetInternalTriggeringPointRef(string pRefPath)
		{
			// This overload identifies the target by path instead of handle. The string travels
			// through WcharMarshaler, and the status is passed back unchanged.
			return RteEventSetInternalTriggeringPointRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetInternalTriggeringPointRef
		/// </summary>
		public ushort GetInternalTriggeringPointRef(ref uint hDDObject)
		{
			// Forwards the caller's variable as out, so its prior contents are irrelevant. After
			// the call it holds the native handle for the stored reference, together with the
			// returned status.
			return RteEventGetInternalTriggeringPointRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetInternalTriggeringPointRef
		/// </summary>
		public ushort GetInternalTriggeringPointRef(ref string pRefPath)
		{
			// Reads the reference as a path through CharMarshaler rather than the WcharMarshaler
			// used by the string setter. The caller's incoming string is overwritten, not appended
			// to.
			return RteEventGetInternalTriggeringPointRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetInternalTriggeringPointRefTarget
		/// </summary>
		public InternalTriggeringPoint GetInternalTriggeringPointRefTarget(ref ushort wErrorCode)
		{
			// The native call returns the referenced object's uint handle and writes the status
			// into the caller's wErrorCode. The local handle again shadows the field, hence
			// this.handle.
			uint	handle = RteEventGetInternalTriggeringPointRefTargetWrapper(this.handle, out wErrorCode);
			// A wrapper is built only on status 0. For example, status 0 with handle 17 yields new
			// InternalTriggeringPoint(17), while status 1 yields null and the handle value is
			// lost.
			return wErrorCode == 0 ? (new InternalTriggeringPoint(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetRunnableRef
		/// </summary>
		public ushort SetRunnableRef(uint hDDObject)
		{
			// Points the event at a runnable identified by a raw uint handle. The value is not
			// range-checked or type-checked here, and the status from the native side is the whole
			// result.
			return RteEventSetRunnableRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetRunnableRef
		/// </summary>
		public ushort SetRunnableRef(string pRefPath)
		{
			// Same reference as the uint overload, named by path instead. WcharMarshaler converts
			// the string, and the method adds no handling of its own to the returned status.
			return RteEventSetRunnableRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetRunnableRef
		/// </summary>
		public ushort GetRunnableRef(ref uint hDDObject)
		{
			// Because ref maps to out, a caller can pass any placeholder uint. It is overwritten
			// with the native reference handle regardless of what it held before.
			return RteEventGetRunnableRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetRunnableRef
		/// </summary>
		public ushort GetRunnableRef(ref string pRefPath)
		{
			// Uses CharMarshaler for the returned path, unlike the setter's WcharMarshaler. The
			// returned ushort is the native status, passed through without interpretation.
			return RteEventGetRunnableRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetRunnableRefTarget
		/// </summary>
		public Runnable GetRunnableRefTarget(ref ushort wErrorCode)
		{
			// The native function both returns a handle and writes a status. Both are captured
			// here, with the status landing directly in the caller's wErrorCode through out.
			uint	handle = RteEventGetRunnableRefTargetWrapper(this.handle, out wErrorCode);
			// Only a zero status produces a Runnable wrapper. Example: status 0 and handle 5 give
			// new Runnable(5), while status 2 gives null even though a handle value was returned.
			return wErrorCode == 0 ? (new Runnable(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetReceiverPortRef
		/// </summary>
		public ushort SetReceiverPortRef(uint hDDObject)
		{
			// Sets the receiver port reference from a uint handle passed through unchanged. The
			// ushort result is the native status, with 0 being the value the Target readers in
			// this class treat as success.
			return RteEventSetReceiverPortRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetReceiverPortRef
		/// </summary>
		public ushort SetReceiverPortRef(string pRefPath)
		{
			// Sets the same reference from a path string marshaled by WcharMarshaler. A path that
			// cannot be resolved is reported only through the return value.
			return RteEventSetReceiverPortRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetReceiverPortRef
		/// </summary>
		public ushort GetReceiverPortRef(ref uint hDDObject)
		{
			// The incoming uint is ignored because the call forwards it as out. The caller's
			// variable receives the stored reference handle and the status is returned.
			return RteEventGetReceiverPortRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetReceiverPortRef
		/// </summary>
		public ushort GetReceiverPortRef(ref string pRefPath)
		{
			// The path comes back through CharMarshaler, a different custom marshaler from the one
			// its setter uses. The caller's ref string is replaced.
			return RteEventGetReceiverPortRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetReceiverPortRefTarget
		/// </summary>
		public ReceiverPort GetReceiverPortRefTarget(ref ushort wErrorCode)
		{
			// Retrieves the referenced port's handle, with the status delivered into the caller's
			// wErrorCode. The local handle is distinct from the object's own this.handle.
			uint	handle = RteEventGetReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			// Status 0 and handle 9 give new ReceiverPort(9). Any nonzero status gives null, so
			// the returned wrapper and wErrorCode always agree on success.
			return wErrorCode == 0 ? (new ReceiverPort(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetSenderReceiverPortRef
		/// </summary>
		public ushort SetSenderReceiverPortRef(uint hDDObject)
		{
			// Writes the sender-receiver port reference from a raw uint. The managed side passes
			// it unchanged and adds no checks before the native call.
			return RteEventSetSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetSenderReceiverPortRef
		/// </summary>
		public ushort SetSenderReceiverPortRef(string pRefPath)
		{
			// Path variant of the setter. The string is converted by WcharMarshaler and the native
			// status is handed straight back.
			return RteEventSetSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetSenderReceiverPortRef
		/// </summary>
		public ushort GetSenderReceiverPortRef(ref uint hDDObject)
		{
			// The ref argument is forwarded as out, so its starting value plays no part. It ends
			// up holding the handle the native side reports.
			return RteEventGetSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetSenderReceiverPortRef
		/// </summary>
		public ushort GetSenderReceiverPortRef(ref string pRefPath)
		{
			// Returns the stored reference as a path via CharMarshaler. Because ref becomes out, a
			// null or stale string passed in is simply replaced.
			return RteEventGetSenderReceiverPortRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetSenderReceiverPortRefTarget
		/// </summary>
		public SenderReceiverPort GetSenderReceiverPortRefTarget(ref ushort wErrorCode)
		{
			// The status lands in the caller's wErrorCode through the out parameter. The returned
			// uint is kept in a local only long enough to decide whether to wrap it.
			uint	handle = RteEventGetSenderReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			// Example: status 0 with handle 12 produces new SenderReceiverPort(12). Status 4
			// produces null, so callers must test the result before using it.
			return wErrorCode == 0 ? (new SenderReceiverPort(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetServerPortRef
		/// </summary>
		public ushort SetServerPortRef(uint hDDObject)
		{
			// Sets the server port reference by uint handle. Nothing here verifies that the handle
			// names a server port, so any mismatch shows up only in the returned status.
			return RteEventSetServerPortRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetServerPortRef
		/// </summary>
		public ushort SetServerPortRef(string pRefPath)
		{
			// Sets the same reference by path through WcharMarshaler. The method adds no behaviour
			// beyond forwarding the string and the object's handle.
			return RteEventSetServerPortRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetServerPortRef
		/// </summary>
		public ushort GetServerPortRef(ref uint hDDObject)
		{
			// Ignores the caller's incoming uint and writes the native result into it. The
			// returned ushort says whether that result is meaningful.
			return RteEventGetServerPortRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetServerPortRef
		/// </summary>
		public ushort GetServerPortRef(ref string pRefPath)
		{
			// Path getter that uses CharMarshaler, where the setter uses WcharMarshaler. The
			// string and the status are both produced by the single native call.
			return RteEventGetServerPortRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetServerPortRefTarget
		/// </summary>
		public ServerPort GetServerPortRefTarget(ref ushort wErrorCode)
		{
			// Calls the native target lookup with this.handle and receives the target handle plus
			// a status in the caller's wErrorCode.
			uint	handle = RteEventGetServerPortRefTargetWrapper(this.handle, out wErrorCode);
			// If wErrorCode is 0 and the handle is 21, the caller receives new ServerPort(21).
			// Otherwise the handle is discarded and null is returned.
			return wErrorCode == 0 ? (new ServerPort(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetModeSenderPortRef
		/// </summary>
		public ushort SetModeSenderPortRef(uint hDDObject)
		{
			// Takes a uint handle for the mode sender port and forwards it unchanged. The ushort
			// returned is the native status.
			return RteEventSetModeSenderPortRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetModeSenderPortRef
		/// </summary>
		public ushort SetModeSenderPortRef(string pRefPath)
		{
			// Accepts a path string in place of a handle, converted by WcharMarshaler. Overload
			// resolution picks this version for any string argument.
			return RteEventSetModeSenderPortRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeSenderPortRef
		/// </summary>
		public ushort GetModeSenderPortRef(ref uint hDDObject)
		{
			// Writes the stored mode sender port handle into the caller's variable, whose previous
			// value is never read.
			return RteEventGetModeSenderPortRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeSenderPortRef
		/// </summary>
		public ushort GetModeSenderPortRef(ref string pRefPath)
		{
			// Reads the reference path back through CharMarshaler. Both the string and the status
			// come from one native call.
			return RteEventGetModeSenderPortRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeSenderPortRefTarget
		/// </summary>
		public ModeSenderPort GetModeSenderPortRefTarget(ref ushort wErrorCode)
		{
			// The status from the native lookup is written into wErrorCode before the wrapping
			// decision below, so the caller sees it in either outcome.
			uint	handle = RteEventGetModeSenderPortRefTargetWrapper(this.handle, out wErrorCode);
			// Status 0 with handle 30 yields new ModeSenderPort(30). A nonzero status yields null
			// and the handle is not kept anywhere.
			return wErrorCode == 0 ? (new ModeSenderPort(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetModeReceiverPortRef
		/// </summary>
		public ushort SetModeReceiverPortRef(uint hDDObject)
		{
			// Sets the mode receiver port reference from a raw uint handle. There is no managed
			// validation, and the native status is the result.
			return RteEventSetModeReceiverPortRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetModeReceiverPortRef
		/// </summary>
		public ushort SetModeReceiverPortRef(string pRefPath)
		{
			// Sets it from a path marshaled by WcharMarshaler instead. Both overloads return the
			// native status without change.
			return RteEventSetModeReceiverPortRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeReceiverPortRef
		/// </summary>
		public ushort GetModeReceiverPortRef(ref uint hDDObject)
		{
			// Out semantics mean the caller's initial uint is overwritten with the native result.
			// The returned status indicates whether that value is valid.
			return RteEventGetModeReceiverPortRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeReceiverPortRef
		/// </summary>
		public ushort GetModeReceiverPortRef(ref string pRefPath)
		{
			// The path travels back through CharMarshaler, not the WcharMarshaler used when
			// writing it. The incoming ref string is replaced.
			return RteEventGetModeReceiverPortRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeReceiverPortRefTarget
		/// </summary>
		public ModeReceiverPort GetModeReceiverPortRefTarget(ref ushort wErrorCode)
		{
			// Retrieves the target handle and status in one native call. The status goes directly
			// into the caller's wErrorCode.
			uint	handle = RteEventGetModeReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			// Example: status 0 and handle 8 give new ModeReceiverPort(8). Status 6 gives null,
			// and the caller's wErrorCode holds 6.
			return wErrorCode == 0 ? (new ModeReceiverPort(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetDataElementRef
		/// </summary>
		public ushort SetDataElementRef(uint hDDObject)
		{
			// Sets the data element reference by uint handle, forwarded without any check of what
			// kind of object it names.
			return RteEventSetDataElementRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetDataElementRef
		/// </summary>
		public ushort SetDataElementRef(string pRefPath)
		{
			// Sets the same reference by path via WcharMarshaler. Resolution of the path happens
			// entirely on the native side.
			return RteEventSetDataElementRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataElementRef
		/// </summary>
		public ushort GetDataElementRef(ref uint hDDObject)
		{
			// Because the parameter is forwarded as out, the caller may pass any initial uint. It
			// receives the stored data element handle.
			return RteEventGetDataElementRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataElementRef
		/// </summary>
		public ushort GetDataElementRef(ref string pRefPath)
		{
			// Returns the path through CharMarshaler. The accompanying ushort is the native
			// status, returned as is.
			return RteEventGetDataElementRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataElementRefTarget
		/// </summary>
		public DataElement GetDataElementRefTarget(ref ushort wErrorCode)
		{
			// Gets the referenced element's handle from the native call, with the status written
			// into the caller's wErrorCode.
			uint	handle = RteEventGetDataElementRefTargetWrapper(this.handle, out wErrorCode);
			// Only status 0 yields a DataElement wrapper. For example, status 0 with handle 44
			// gives new DataElement(44), while status 2 gives null.
			return wErrorCode == 0 ? (new DataElement(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetOperationRef
		/// </summary>
		public ushort SetOperationRef(uint hDDObject)
		{
			// Sets the operation reference from a uint handle passed through unchanged. The
			// returned ushort is the native status.
			return RteEventSetOperationRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetOperationRef
		/// </summary>
		public ushort SetOperationRef(string pRefPath)
		{
			// Names the operation by path instead, converted by WcharMarshaler. A failed lookup is
			// visible only through the return value.
			return RteEventSetOperationRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetOperationRef
		/// </summary>
		public ushort GetOperationRef(ref uint hDDObject)
		{
			// Overwrites the caller's uint with the stored operation handle, since ref is
			// forwarded as out.
			return RteEventGetOperationRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetOperationRef
		/// </summary>
		public ushort GetOperationRef(ref string pRefPath)
		{
			// Path getter using CharMarshaler, where the matching setter uses WcharMarshaler.
			return RteEventGetOperationRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetOperationRefTarget
		/// </summary>
		public Operation GetOperationRefTarget(ref ushort wErrorCode)
		{
			// The native call returns the operation handle and writes the status through out into
			// the caller's wErrorCode.
			uint	handle = RteEventGetOperationRefTargetWrapper(this.handle, out wErrorCode);
			// Status 0 with handle 15 produces new Operation(15). Any other status produces null,
			// and that handle value is not returned.
			return wErrorCode == 0 ? (new Operation(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetFirstModeRef
		/// </summary>
		public ushort SetFirstModeRef(uint hDDObject)
		{
			// Sets the first mode reference from a raw uint handle. This is kept separate from the
			// second mode reference, with its own native entry point.
			return RteEventSetFirstModeRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetFirstModeRef
		/// </summary>
		public ushort SetFirstModeRef(string pRefPath)
		{
			// Path form of the first mode setter, converted by WcharMarshaler. Its status is
			// returned unchanged.
			return RteEventSetFirstModeRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetFirstModeRef
		/// </summary>
		public ushort GetFirstModeRef(ref uint hDDObject)
		{
			// The first mode handle replaces whatever the caller's variable held. The status tells
			// whether it is meaningful.
			return RteEventGetFirstModeRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetFirstModeRef
		/// </summary>
		public ushort GetFirstModeRef(ref string pRefPath)
		{
			// Reads the first mode reference as a path via CharMarshaler, and overwrites the
			// caller's string.
			return RteEventGetFirstModeRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetFirstModeRefTarget
		/// </summary>
		public ModeDeclaration GetFirstModeRefTarget(ref ushort wErrorCode)
		{
			// Retrieves the first mode's handle and status from the native layer. The status is
			// passed back through the caller's wErrorCode.
			uint	handle = RteEventGetFirstModeRefTargetWrapper(this.handle, out wErrorCode);
			// The result type is ModeDeclaration, the same as for the second mode. Status 0 with
			// handle 3 gives new ModeDeclaration(3), and a nonzero status gives null.
			return wErrorCode == 0 ? (new ModeDeclaration(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetSecondModeRef
		/// </summary>
		public ushort SetSecondModeRef(uint hDDObject)
		{
			// Sets the second mode reference by uint handle, through a native entry point separate
			// from the first mode setter.
			return RteEventSetSecondModeRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetSecondModeRef
		/// </summary>
		public ushort SetSecondModeRef(string pRefPath)
		{
			// Second mode reference by path, converted by WcharMarshaler, with the native status
			// returned directly.
			return RteEventSetSecondModeRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetSecondModeRef
		/// </summary>
		public ushort GetSecondModeRef(ref uint hDDObject)
		{
			// Writes the stored second mode handle into the caller's variable. Its earlier value
			// is not used.
			return RteEventGetSecondModeRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetSecondModeRef
		/// </summary>
		public ushort GetSecondModeRef(ref string pRefPath)
		{
			// Returns the second mode path through CharMarshaler, replacing the caller's ref
			// string.
			return RteEventGetSecondModeRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetSecondModeRefTarget
		/// </summary>
		public ModeDeclaration GetSecondModeRefTarget(ref ushort wErrorCode)
		{
			// Fetches the second mode's handle while the status flows into wErrorCode. It uses a
			// different native function from the first mode lookup.
			uint	handle = RteEventGetSecondModeRefTargetWrapper(this.handle, out wErrorCode);
			// Both mode readers wrap their results as ModeDeclaration. For instance, status 0 with
			// handle 4 gives new ModeDeclaration(4), while any nonzero status gives null.
			return wErrorCode == 0 ? (new ModeDeclaration(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetModeElementRef
		/// </summary>
		public ushort SetModeElementRef(uint hDDObject)
		{
			// Sets the mode element reference from a raw uint. It is forwarded without checks and
			// the native status is returned.
			return RteEventSetModeElementRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetModeElementRef
		/// </summary>
		public ushort SetModeElementRef(string pRefPath)
		{
			// Path overload for the mode element reference, with the string converted by
			// WcharMarshaler.
			return RteEventSetModeElementRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeElementRef
		/// </summary>
		public ushort GetModeElementRef(ref uint hDDObject)
		{
			// Ref is forwarded as out, so the caller's incoming uint is replaced by the native
			// mode element handle.
			return RteEventGetModeElementRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeElementRef
		/// </summary>
		public ushort GetModeElementRef(ref string pRefPath)
		{
			// Reads the mode element path through CharMarshaler. The status is whatever the native
			// call returned.
			return RteEventGetModeElementRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeElementRefTarget
		/// </summary>
		public ModeElement GetModeElementRefTarget(ref ushort wErrorCode)
		{
			// Gets the mode element handle and writes the status into the caller's wErrorCode in a
			// single native call.
			uint	handle = RteEventGetModeElementRefTargetWrapper(this.handle, out wErrorCode);
			// Status 0 with handle 26 yields new ModeElement(26). Any nonzero status yields null,
			// and the handle is discarded.
			return wErrorCode == 0 ? (new ModeElement(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetAsynchronousServerCallResultPointRef
		/// </summary>
		public ushort SetAsynchronousServerCallResultPointRef(uint hDDObject)
		{
			// Sets the asynchronous server call result point reference by uint handle. The value
			// is not inspected before the native call.
			return RteEventSetAsynchronousServerCallResultPointRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetAsynchronousServerCallResultPointRef
		/// </summary>
		public ushort SetAsynchronousServerCallResultPointRef(string pRefPath)
		{
			// Path variant converted by WcharMarshaler. Success or failure of resolving the path
			// is known only from the return value.
			return RteEventSetAsynchronousServerCallResultPointRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallResultPointRef
		/// </summary>
		public ushort GetAsynchronousServerCallResultPointRef(ref uint hDDObject)
		{
			// The caller's uint is overwritten with the stored handle because the call uses out
			// semantics.
			return RteEventGetAsynchronousServerCallResultPointRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallResultPointRef
		/// </summary>
		public ushort GetAsynchronousServerCallResultPointRef(ref string pRefPath)
		{
			// Returns the path via CharMarshaler and replaces the caller's ref string.
			return RteEventGetAsynchronousServerCallResultPointRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallResultPointRefTarget
		/// </summary>
		public AsynchronousServerCallResultPoint GetAsynchronousServerCallResultPointRefTarget(ref ushort wErrorCode)
		{
			// One native call yields both the result point handle and its status. The status is
			// written to wErrorCode through out.
			uint	handle = RteEventGetAsynchronousServerCallResultPointRefTargetWrapper(this.handle, out wErrorCode);
			// Example: status 0 with handle 51 gives new AsynchronousServerCallResultPoint(51). A
			// nonzero status gives null.
			return wErrorCode == 0 ? (new AsynchronousServerCallResultPoint(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetAsynchronousServerCallPointRef
		/// </summary>
		public ushort SetAsynchronousServerCallPointRef(uint hDDObject)
		{
			// Sets the asynchronous server call point reference from a raw uint, through a
			// different native entry point from the result point setter above.
			return RteEventSetAsynchronousServerCallPointRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetAsynchronousServerCallPointRef
		/// </summary>
		public ushort SetAsynchronousServerCallPointRef(string pRefPath)
		{
			// Path form of the setter, converted by WcharMarshaler, with the native status
			// returned unchanged.
			return RteEventSetAsynchronousServerCallPointRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallPointRef
		/// </summary>
		public ushort GetAsynchronousServerCallPointRef(ref uint hDDObject)
		{
			// The native handle replaces the caller's uint value, whatever it held before the
			// call.
			return RteEventGetAsynchronousServerCallPointRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallPointRef
		/// </summary>
		public ushort GetAsynchronousServerCallPointRef(ref string pRefPath)
		{
			// The path comes back through CharMarshaler, so this property also crosses through two
			// different custom marshalers.
			return RteEventGetAsynchronousServerCallPointRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetAsynchronousServerCallPointRefTarget
		/// </summary>
		public AsynchronousServerCallPoint GetAsynchronousServerCallPointRefTarget(ref ushort wErrorCode)
		{
			// Retrieves the call point handle with the status stored in the caller's wErrorCode
			// through out.
			uint	handle = RteEventGetAsynchronousServerCallPointRefTargetWrapper(this.handle, out wErrorCode);
			// Status 0 and handle 60 give new AsynchronousServerCallPoint(60). Any other status
			// gives null, so null checks replace exception handling here.
			return wErrorCode == 0 ? (new AsynchronousServerCallPoint(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetModeSwitchPointRef
		/// </summary>
		public ushort SetModeSwitchPointRef(uint hDDObject)
		{
			// Sets the mode switch point reference from a uint handle passed through unchanged.
			// The return value is the native status.
			return RteEventSetModeSwitchPointRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetModeSwitchPointRef
		/// </summary>
		public ushort SetModeSwitchPointRef(string pRefPath)
		{
			// Names the mode switch point by path instead, converted by WcharMarshaler.
			return RteEventSetModeSwitchPointRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeSwitchPointRef
		/// </summary>
		public ushort GetModeSwitchPointRef(ref uint hDDObject)
		{
			// Out semantics again: the caller's uint is not read, only written with the stored
			// handle.
			return RteEventGetModeSwitchPointRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeSwitchPointRef
		/// </summary>
		public ushort GetModeSwitchPointRef(ref string pRefPath)
		{
			// Path getter using CharMarshaler, with the status returned directly from the native
			// layer.
			return RteEventGetModeSwitchPointRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeSwitchPointRefTarget
		/// </summary>
		public ModeSwitchPoint GetModeSwitchPointRefTarget(ref ushort wErrorCode)
		{
			// Calls the native lookup and receives the switch point handle. The status goes
			// straight into the caller's wErrorCode.
			uint	handle = RteEventGetModeSwitchPointRefTargetWrapper(this.handle, out wErrorCode);
			// Status 0 with handle 19 produces new ModeSwitchPoint(19). A nonzero status produces
			// null and drops the handle.
			return wErrorCode == 0 ? (new ModeSwitchPoint(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetDataSendPointRef
		/// </summary>
		public ushort SetDataSendPointRef(uint hDDObject)
		{
			// Sets the data send point reference from a raw uint without managed validation. The
			// native status is returned.
			return RteEventSetDataSendPointRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetDataSendPointRef
		/// </summary>
		public ushort SetDataSendPointRef(string pRefPath)
		{
			// Path version of the data send point setter, converted by WcharMarshaler.
			return RteEventSetDataSendPointRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataSendPointRef
		/// </summary>
		public ushort GetDataSendPointRef(ref uint hDDObject)
		{
			// Writes the stored data send point handle into the caller's variable, ignoring its
			// earlier value.
			return RteEventGetDataSendPointRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataSendPointRef
		/// </summary>
		public ushort GetDataSendPointRef(ref string pRefPath)
		{
			// Reads the data send point path through CharMarshaler. The caller's ref string is
			// replaced.
			return RteEventGetDataSendPointRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataSendPointRefTarget
		/// </summary>
		public DataSendPoint GetDataSendPointRefTarget(ref ushort wErrorCode)
		{
			// The native call supplies the target handle and writes the status into wErrorCode
			// through out.
			uint	handle = RteEventGetDataSendPointRefTargetWrapper(this.handle, out wErrorCode);
			// Example: status 0 with handle 33 gives new DataSendPoint(33). Status 5 gives null,
			// and wErrorCode reads 5.
			return wErrorCode == 0 ? (new DataSendPoint(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetDataWriteAccessRef
		/// </summary>
		public ushort SetDataWriteAccessRef(uint hDDObject)
		{
			// Sets the data write access reference by uint handle, forwarded without any check on
			// the managed side.
			return RteEventSetDataWriteAccessRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_SetDataWriteAccessRef
		/// </summary>
		public ushort SetDataWriteAccessRef(string pRefPath)
		{
			// Path overload, converted by WcharMarshaler, returning the native status as is.
			return RteEventSetDataWriteAccessRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataWriteAccessRef
		/// </summary>
		public ushort GetDataWriteAccessRef(ref uint hDDObject)
		{
			// The caller's uint is overwritten with the stored data write access handle, because
			// ref is forwarded as out.
			return RteEventGetDataWriteAccessRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataWriteAccessRef
		/// </summary>
		public ushort GetDataWriteAccessRef(ref string pRefPath)
		{
			// Returns the path via CharMarshaler rather than the WcharMarshaler used by the
			// setter.
			return RteEventGetDataWriteAccessRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Refer to RteEvent_GetDataWriteAccessRefTarget
		/// </summary>
		public DataWriteAccess GetDataWriteAccessRefTarget(ref ushort wErrorCode)
		{
			// Obtains the data write access handle and writes the status into the caller's
			// wErrorCode.
			uint	handle = RteEventGetDataWriteAccessRefTargetWrapper(this.handle, out wErrorCode);
			// Status 0 with handle 70 yields new DataWriteAccess(70). Any nonzero status yields
			// null.
			return wErrorCode == 0 ? (new DataWriteAccess(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetPeriod
		/// </summary>
		public ushort SetPeriod(double v)
		{
			// The double crosses by value with no range or sign check here. Values such as zero,
			// negatives or NaN reach the native call as given, and the status reports the outcome.
			return RteEventSetPeriodScalarWrapper(handle, v);
		}
		/// <summary>
		/// Refer to RteEvent_GetPeriod
		/// </summary>
		public ushort GetPeriod(ref double v)
		{
			// The caller's double is replaced with the native value, since ref is forwarded as
			// out. Its starting value is never read.
			return RteEventGetPeriodScalarWrapper(handle, out v);
		}
		/// <summary>
		/// Refer to RteEvent_AddAnnotation.
		/// </summary>
		public Annotation AddAnnotation(ref ushort wErrorCode)
		{
			// The native call receives only the owner's handle, with no name or other input. It
			// returns the new child's uint handle and writes the status to wErrorCode.
			uint	handle = RteEventAddAnnotationNameWrapper(this.handle, out wErrorCode);
			// For example, status 0 with handle 7 returns new Annotation(7), while status 3
			// returns null and the 7 is dropped.
			return wErrorCode == 0 ? (new Annotation(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_GetAnnotation.
		/// </summary>
		public List<uint> GetAnnotation(ref ushort wErrorCode)
		{
			// The result arrives as a uint[] built by UInt32VectorMarshaler. The local array is
			// named handle and shadows the field, which is why the call uses this.handle.
			uint[]	handle = RteEventGetAnnotationHandleWrapper(this.handle, out wErrorCode);
			// On status 0 the array is copied into a new List<uint>. That constructor throws
			// ArgumentNullException for a null array, so this path relies on the marshaler
			// yielding an array, possibly empty, whenever the status is 0. The entries stay raw
			// handles, not Annotation wrappers.
			return wErrorCode == 0 ? new List<uint>(handle) : null;
		}
		/// <summary>
		/// Refer to RteEvent_AddModeDisablingDependency.
		/// </summary>
		public ModeDisablingDependency AddModeDisablingDependency(ref ushort wErrorCode)
		{
			// Adds a dependency using only the owner's handle and receives the new object's uint
			// handle, with the status delivered in wErrorCode.
			uint	handle = RteEventAddModeDisablingDependencyNameWrapper(this.handle, out wErrorCode);
			// Status 0 with handle 11 gives new ModeDisablingDependency(11). A nonzero status
			// gives null.
			return wErrorCode == 0 ? (new ModeDisablingDependency(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_CreateModeDisablingDependencies.
		/// </summary>
		public ushort CreateModeDisablingDependencies()
		{
			// Returns only the native status and produces no wrapper. GetModeDisablingDependencies
			// is the matching reader for whatever this creates.
			return RteEventCreateModeDisablingDependenciesNameWrapper(this.handle);
		}
		/// <summary>
		/// Refer to RteEvent_GetModeDisablingDependencies.
		/// </summary>
		public DDObject GetModeDisablingDependencies(ref ushort wErrorCode)
		{
			// The container handle is wrapped in the base DDObject type, not a more specific
			// subclass, so callers get only the members DDObject exposes.
			uint	handle = RteEventGetModeDisablingDependenciesHandleWrapper(this.handle, out wErrorCode);
			// Status 0 with handle 2 yields new DDObject(2). Otherwise the result is null.
			return wErrorCode == 0 ?  (new DDObject(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_HasModeDisablingDependencies.
		/// </summary>
		public bool HasModeDisablingDependencies()
		{
			// The native bool is marshaled as a single byte (UnmanagedType.I1), not the four-byte
			// default. No status code accompanies it, so the bool is the only information
			// returned.
			return RteEventHasModeDisablingDependenciesWrapper(this.handle);
		}
		/// <summary>
		/// Refer to RteEvent_SetCategory
		/// </summary>
		public ushort SetCategory(string pString)
		{
			// Sends the category text through WcharMarshaler with no managed validation. The
			// native status is returned unchanged.
			return RteEventSetCategoryWrapper(handle, pString);
		}
		/// <summary>
		/// Refer to RteEvent_GetCategory
		/// </summary>
		public ushort GetCategory(ref string pString)
		{
			// The caller's string is replaced by the value read through WcharMarshaler. Unlike the
			// reference path getters, this one uses the same marshaler as its setter.
			return RteEventGetCategoryWrapper(handle, out pString);
		}
		/// <summary>
		/// Refer to RteEvent_SetUuid
		/// </summary>
		public ushort SetUuid(string pString)
		{
			// The identifier string is passed as given through WcharMarshaler. Any format checking
			// happens only on the native side, as seen in the status.
			return RteEventSetUuidWrapper(handle, pString);
		}
		/// <summary>
		/// Refer to RteEvent_GetUuid
		/// </summary>
		public ushort GetUuid(ref string pString)
		{
			// Ref is forwarded as out, so the caller's incoming string is discarded and replaced
			// with the stored identifier.
			return RteEventGetUuidWrapper(handle, out pString);
		}
		/// <summary>
		/// Refer to RteEvent_CreateAdminData.
		/// </summary>
		public ushort CreateAdminData()
		{
			// Returns only the native status. GetAdminData is the call that turns the result into
			// a PropertyValueList.
			return RteEventCreateAdminDataNameWrapper(this.handle);
		}
		/// <summary>
		/// Refer to RteEvent_GetAdminData.
		/// </summary>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			// Fetches the admin data handle, with the status written through out into the caller's
			// wErrorCode.
			uint	handle = RteEventGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			// Status 0 with handle 14 gives new PropertyValueList(14). A nonzero status gives
			// null.
			return wErrorCode == 0 ? (new PropertyValueList(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_HasAdminData.
		/// </summary>
		public bool HasAdminData()
		{
			// The answer comes back as a one-byte I1 bool, with no status code attached.
			return RteEventHasAdminDataWrapper(this.handle);
		}
		/// <summary>
		/// Refer to RteEvent_AddUserDataName.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The name travels through WcharMarshaler. bLeaveExistingObjectUntouched uses default
			// bool marshaling, a four-byte BOOL, unlike the one-byte I1 returns of the Has calls.
			uint	handle = RteEventAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			// The new user data object is wrapped as Generic only on status 0. For example, status
			// 0 with handle 90 gives new Generic(90), and a nonzero status gives null.
			return wErrorCode == 0 ? (new Generic(handle)) : null;
		}
		/// <summary>
		/// Refer to RteEvent_SetOffset
		/// </summary>
		public ushort SetOffset(double v)
		{
			// Passes the offset double by value with no range check, and returns the native
			// status.
			return RteEventSetOffsetScalarWrapper(handle, v);
		}
		/// <summary>
		/// Refer to RteEvent_GetOffset
		/// </summary>
		public ushort GetOffset(ref double v)
		{
			// Overwrites the caller's double with the native offset value. The incoming value is
			// not read.
			return RteEventGetOffsetScalarWrapper(handle, out v);
		}
		/// <summary>
		/// Refer to RteEvent_SetLongName
		/// </summary>
		public ushort SetLongName(string pString)
		{
			// The long name goes through WcharMarshaler to an RteEvent-specific native entry
			// point, and the status returns unchanged.
			return RteEventSetLongNameWrapper(handle, pString);
		}
		/// <summary>
		/// Refer to RteEvent_GetLongName
		/// </summary>
		public ushort GetLongName(ref string pString)
		{
			// The caller's string is replaced with the long name read through WcharMarshaler.
			return RteEventGetLongNameWrapper(handle, out pString);
		}

        /// <summary>
        /// Overrides the base class method, so a call through a DDObject reference still reaches
        /// the RteEvent-specific native entry point.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            // The native status is returned unchanged. The only argument is this object's own
            // handle.
            return 	RteEventAddDefaultChildrenWrapper(this.handle /*object handle*/);
        }

#endregion
		
#region Constructors

		/// <summary>
		/// The native call assigns wErrorCode, and this constructor does not inspect it. The handle
		/// field receives whatever IntPtr comes back, so wErrorCode is the caller's only indication
		/// of success.
		/// </summary>
		public RteEvent(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// The object name crosses as an ANSI LPStr, unlike the WcharMarshaler strings used
			// everywhere else in this class.
			handle = RteEventRteEventFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Builds a wrapper around an existing object identified by uint handle. Without a status
		/// output, this constructor cannot signal failure.
		/// </summary>
		public RteEvent(uint hDDObject)
		{
			// Stores the IntPtr returned for the given uint handle, exactly as the Target readers
			// use it when they construct their wrappers.
			handle = RteEventRteEventSecondWrapper(hDDObject);
		}
		/// <summary>
		/// Parameterless constructor whose handle comes from a native call that takes no arguments.
		/// </summary>
		public RteEvent()
		{
			// The IntPtr returned is stored as is. Nothing checks it for zero.
			handle = RteEventRteEventDefaultWrapper();
		}
		/// <summary>
		/// Takes another RteEvent wrapper and derives a handle from its native handle.
		/// </summary>
		public RteEvent(RteEvent DOB)
		{
			// Reads DOB.handle before the native call, so a null DOB throws NullReferenceException
			// here rather than reaching native code.
			handle = RteEventRteEventThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// Opens an object by path, with the status returned through wErrorCode.
		/// </summary>
		public RteEvent(string pPath, ref ushort wErrorCode)
		{
			// The path goes through WcharMarshaler. The handle is assigned regardless of the
			// status, so callers check wErrorCode before relying on it.
			handle = RteEventRteEventFourthWrapper(pPath, out wErrorCode);
		}
#endregion
		/// <summary>
		/// Overrides the base kind query and makes no native call.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			// Returns the fixed RteEvent kind for every instance, whatever its native handle
			// holds.
			return ObjectKindEnum.RteEvent;
		}
	} // class RteEvent
} // namespace torneTec.TargetLink.DDAPI
