using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// An object for specifying the read access of a signal object.  
    /// <para> This object can be inserted into the body 
    /// of a <see cref="RunnableOperation"/> to access a sender-receiver interface signal object.
	/// This object only applies to sender-receiver interface definitions.</para></summary>
    public class DataReceivePoint : DDObject
    {
        #region DLLImport
        /// <summary>
        /// Wrapper for setting the description text of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the description text</param>
        /// <param name="pString">New description text. The description of the object will be completely overwritten by 
        /// the string supplied. "" empty string pString  will delete the attribute description.</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetDescriptionWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pString);
        /// <summary>
        /// Wrapper for retrieving the description text of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the description text</param>
        /// <param name="pString">Pointer to retrieved null terminated description text string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetDescriptionWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            out string pString);

        /// <summary>
        /// Wrapper for setting the DDS data element reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the DDS data element reference</param>
        /// <param name="hDDObject">Handle of the new DDS data element object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetDataElementRefHandleWrapper(IntPtr pDob,
            uint hDDObject);
        /// <summary>
        /// Wrapper for setting the DDS data element reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the DDS data element reference</param>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetDataElementRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the DDS data element reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the DDS data element reference</param>
        /// <param name="hDDObject"> Pointer to retrieved handle of referenced DDS data element object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetDataElementRefHandleWrapper(IntPtr pDob,
            out uint hDDObject);
        /// <summary>
        /// Wrapper for retrieving the DDS data element reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the DDS data element reference</param>
        /// <param name="pRefPath">Pointer to retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern ushort DataReceivePointGetDataElementRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the DDS data element reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the DDS data element reference</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: handle to referenced DDS data element object or "InvalidUint32Handle" if the reference is invalid</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetDataElementRefTargetWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for setting the RTE receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE receiver port reference</param>
        /// <param name="hDDObject">Handle of the new RTE receiver port object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetReceiverPortRefHandleWrapper(IntPtr pDob,
            uint hDDObject);
        /// <summary>
        /// Wrapper for setting the RTE receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE receiver port reference</param>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetReceiverPortRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE receiver port reference</param>
        /// <param name="hDDObject"> Pointer to retrieved handle of referenced RTE receiver port object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetReceiverPortRefHandleWrapper(IntPtr pDob,
            out uint hDDObject);
        /// <summary>
        /// Wrapper for retrieving the RTE receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE receiver port reference</param>
        /// <param name="pRefPath">Pointer to retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern ushort DataReceivePointGetReceiverPortRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE receiver port reference</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: handle to referenced RTE receiver port object or "InvalidUint32Handle" if the reference is invalid</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetReceiverPortRefTargetWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for setting the RTE sender-receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE sender-receiver port reference</param>
        /// <param name="hDDObject">Handle of the new RTE sender-receiver port object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetSenderReceiverPortRefHandleWrapper(IntPtr pDob,
            uint hDDObject);
        /// <summary>
        /// Wrapper for setting the RTE sender-receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE sender-receiver port reference</param>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetSenderReceiverPortRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE sender-receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE sender-receiver port reference</param>
        /// <param name="hDDObject"> Pointer to retrieved handle of referenced RTE sender-receiver port object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetSenderReceiverPortRefHandleWrapper(IntPtr pDob,
            out uint hDDObject);
        /// <summary>
        /// Wrapper for retrieving the RTE sender-receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE sender-receiver port reference</param>
        /// <param name="pRefPath">Pointer to retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern ushort DataReceivePointGetSenderReceiverPortRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE sender-receiver port reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE sender-receiver port reference</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: handle to referenced RTE sender-receiver port object or "InvalidUint32Handle" if the reference is invalid</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetSenderReceiverPortRefTargetWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for setting the category text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the category</param>
        /// <param name="pString"> New category text. The category of the object will be completely overwritten by 
        /// the string supplied. "" empty string pString  will delete the attribute category.</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetCategoryWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pString);
        /// <summary>
        /// Wrapper for retrieving the category text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the category</param>
        /// <param name="pString">Pointer to retrieved null terminated category text string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetCategoryWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            out string pString);

        /// <summary>
        /// Wrapper for setting the UUID text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the UUID</param>
        /// <param name="pString"> New description text. The UUID of the object will be completely overwritten by 
        /// the string supplied. "" empty string pString  will delete the attribute UUID.</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetUuidWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pString);
        /// <summary>
        /// Wrapper for retrieving the UUID text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the UUID</param>
        /// <param name="pString">Pointer to retrieved null terminated UUID text string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetUuidWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            out string pString);

        /// <summary>
        /// Wrapper for setting the RTE frame variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE frame variable reference</param>
        /// <param name="hDDObject">Handle of the new variable object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetRteFrameVariableRefHandleWrapper(IntPtr pDob,
            uint hDDObject);
        /// <summary>
        /// Wrapper for setting the RTE frame variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE frame variable reference</param>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetRteFrameVariableRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE frame variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE frame variable reference</param>
        /// <param name="hDDObject"> Pointer to retrieved handle of referenced variable object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetRteFrameVariableRefHandleWrapper(IntPtr pDob,
            out uint hDDObject);
        /// <summary>
        /// Wrapper for retrieving the RTE frame variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE frame variable reference</param>
        /// <param name="pRefPath">Pointer to retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern ushort DataReceivePointGetRteFrameVariableRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE frame variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE frame variable reference</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: handle to referenced variable object or "InvalidUint32Handle" if the reference is invalid</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetRteFrameVariableRefTargetWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for setting the RTE status variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE status variable reference</param>
        /// <param name="hDDObject">Handle of the new variable object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetRteStatusVariableRefHandleWrapper(IntPtr pDob,
            uint hDDObject);
        /// <summary>
        /// Wrapper for setting the RTE status variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE status variable reference</param>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetRteStatusVariableRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE status variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE status variable reference</param>
        /// <param name="hDDObject"> Pointer to retrieved handle of referenced variable object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetRteStatusVariableRefHandleWrapper(IntPtr pDob,
            out uint hDDObject);
        /// <summary>
        /// Wrapper for retrieving the RTE status variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE status variable reference</param>
        /// <param name="pRefPath">Pointer to retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern ushort DataReceivePointGetRteStatusVariableRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE status variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE status variable reference</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: handle to referenced variable object or "InvalidUint32Handle" if the reference is invalid</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetRteStatusVariableRefTargetWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for setting the RTE is_updated variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE is_updated variable reference</param>
        /// <param name="hDDObject">Handle of the new variable object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetRteIsUpdatedVariableRefHandleWrapper(IntPtr pDob,
            uint hDDObject);
        /// <summary>
        /// Wrapper for setting the RTE is_updated variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE is_updated variable reference</param>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetRteIsUpdatedVariableRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE is_updated variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE is_updated variable reference</param>
        /// <param name="hDDObject"> Pointer to retrieved handle of referenced variable object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetRteIsUpdatedVariableRefHandleWrapper(IntPtr pDob,
            out uint hDDObject);
        /// <summary>
        /// Wrapper for retrieving the RTE is_updated variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE is_updated variable reference</param>
        /// <param name="pRefPath">Pointer to retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern ushort DataReceivePointGetRteIsUpdatedVariableRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE is_updated variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE is_updated variable reference</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: handle to referenced variable object or "InvalidUint32Handle" if the reference is invalid</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetRteIsUpdatedVariableRefTargetWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for setting the RTE transformer error variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE transformer error variable reference</param>
        /// <param name="hDDObject">Handle of the new variable object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetRteTransformerErrorVariableRefHandleWrapper(IntPtr pDob,
            uint hDDObject);
        /// <summary>
        /// Wrapper for setting the RTE transformer error variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE transformer error variable reference</param>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetRteTransformerErrorVariableRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE transformer error variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE transformer error variable reference</param>
        /// <param name="hDDObject"> Pointer to retrieved handle of referenced variable object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetRteTransformerErrorVariableRefHandleWrapper(IntPtr pDob,
            out uint hDDObject);
        /// <summary>
        /// Wrapper for retrieving the RTE transformer error variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE transformer error variable reference</param>
        /// <param name="pRefPath">Pointer to retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern ushort DataReceivePointGetRteTransformerErrorVariableRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE transformer error variable reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE transformer error variable reference</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: handle to referenced variable object or "InvalidUint32Handle" if the reference is invalid</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetRteTransformerErrorVariableRefTargetWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for setting the communication scope of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the communication scope</param>
        /// <param name="enumValue"> New communication scope of the variable. The old value will be overwritten </param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetCommunicationScopeStringWrapper(IntPtr pDob,
            VariableAccessScopeEnum enumValue);
        /// <summary>
        /// Wrapper for retrieving the communication scope of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the communication scope</param>
        /// <param name="enumValue">Pointer to retrieved communication scope of the variable. Can be one of: "LOCAL", "GLOBAL NOT VOLATILE", "GLOBAL VOLATILE" or "GLOBAL EXPORTED"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetCommunicationScopeStringWrapper(IntPtr pDob,
            out VariableAccessScopeEnum enumValue);

        /// <summary>
        /// Wrapper for setting the RTE pool reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the soure for external variable</param>
        /// <param name="hDDObject">Handle of the new DataReceivePoint object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetPoolRefHandleWrapper(IntPtr pDob,
            uint hDDObject);
        /// <summary>
        /// Wrapper for setting the RTE pool reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the soure for external variable</param>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetPoolRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE pool reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the the soure for external variable</param>
        /// <param name="hDDObject"> Pointer to retrieved handle of referenced DataReceivePoint object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetPoolRefHandleWrapper(IntPtr pDob,
            out uint hDDObject);
        /// <summary>
        /// Wrapper for retrieving the RTE pool reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the the soure for external variable</param>
        /// <param name="pRefPath">Pointer to retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern ushort DataReceivePointGetPoolRefStringWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Wrapper for retrieving the RTE pool reference of a DataReceivePoint object. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the the soure for external variable</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: handle to referenced DataReceivePoint object or "InvalidUint32Handle" if the reference is invalid</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetPoolRefTargetWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for creating an admin data container withing a DataReceivePoint object using an automatic name.
        /// The old admin data container will be removed.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to createAdminData</param>
        /// <returns>Return value: error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointCreateAdminDataNameWrapper(IntPtr pDob);
        /// <summary>
        /// Wrapper for retrieving a DOB of type PropertyValueList containing the administrative data of a DataReceivePoint object.
        /// Remove this object using DeleteObject when done. The data are not copied!
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the admin data container</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error , if the object does not contain admin data error code is: 82</param>
        /// <returns>Return value: handle to the admin data container object or "InvalidUint32Handle" if no admin data container is available</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointGetAdminDataHandleWrapper(IntPtr pDob,
            out ushort wErrorCode);
        /// <summary>
        /// Wrapper for checking if a DataReceivePoint object has a admin data container
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to check for admin data</param>
        /// <returns>Return value: true if the object contains a admin container</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        private static extern bool DataReceivePointHasAdminDataWrapper(IntPtr pDob);
        /// <summary>
        /// Wrapper for adding a user data container to a DataReceivePoint object. If a User
        /// Data container with the same name already exists and should not be 
        /// touched, this function will return a DOB no data are copied!
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to add user data</param>
        /// <param name="pUserDataName">Name of the user data container</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <param name="bLeaveExistingObjectUntouched">true = Do not overwrite existing object contents, return a new generic object</param>
        /// <returns>Return value:Generic of type CPropertyValueList with a list of properties representing the UserData.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataReceivePointAddUserDataNameWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Wrapper for setting the RTE return value provision of a sender-receiver element object
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to set the RTE return value provision</param>
        /// <param name="enumValue"> New RTE return value provision the old value will be overwritten with. The RTE return value provision parameters have to be ASCII strings !</param> 
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetReturnValueProvisionStringWrapper(IntPtr pDob,
            RteApiReturnValueProvisionEnum enumValue);
        /// <summary>
        /// Wrapper for retrieving the RTE return value provision of a sender-receiver element object
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve the RTE return value provision</param>
        /// <param name="enumValue">Pointer to retrieved RTE return value provision</param>
        /// <returns>Error code, "0" if no error</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetReturnValueProvisionStringWrapper(IntPtr pDob,
            out RteApiReturnValueProvisionEnum enumValue);

        /// <summary>
        /// Wrapper for setting the long name text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to the set long name</param>
        /// <param name="pString"> New long name text. The long name of the object will be completely overwritten by 
        /// the string supplied. "" empty string pString  will delete the attribute long name.</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointSetLongNameWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pString);
        /// <summary>
        /// Wrapper for retrieving the long name text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to retrieve to long name</param>
        /// <param name="pString">Pointer to retrieved null terminated description text string</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointGetLongNameWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            out string pString);

        /// <summary>
        /// Wrapper for check whether the DataReceivePoint object is a struct array. 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to check</param>
        /// <returns>Return value: true if the DataReceivePoint object is a struct array</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        private static extern bool DataReceivePointIsStructArrayWrapper(IntPtr pDob);
        /// <summary>
        /// Wrapper for check whether the DataReceivePoint object will be excluded from code generation, for the specified Targetlink generation mode 
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to check</param>
        /// <param name="eCodeGenerationMode">The specified Targetlink code generation mode(0 = simulink; 1 = AUTOSAR)</param>
        /// <returns>Return value: true if the DataReceivePoint object will be excluded from code generation, for the specified Targetlink generation mode</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        private static extern bool DataReceivePointIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob,
            DDCodeGenerationModeEnum eCodeGenerationMode);
        /// <summary>
        /// Wrapper for check whether the DataReceivePoint object will be excluded from code generation for current Targetlink generation mode.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to check</param>
        /// <returns>Return value: true if the DataReceivePoint object will be excluded from code generation</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        private static extern bool DataReceivePointIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        /// <summary>
        /// Wrapper for check whether the DataReceivePoint object is an array of struct.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to check</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: true if the DataReceivePoint object is an array of struct</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        private static extern bool DataReceivePointIsArrayOfStructWrapper(IntPtr pDob,
            out ushort wErrorCode);

        /// <summary>
        /// Wrapper for adding all default subobjects. This function will trigger all CreateDefault.. functions of a 
        /// DataReceivePoint object.
        /// </summary>
        /// <param name="pDob">Handle to the DOB of type DataReceivePoint to add the default children</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort DataReceivePointAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Wrapper for creating a DataReceivePoint object by name. Do not forget to release the
        /// returned object handle with DeleteObject if no longer needed.
        /// </summary>
        /// <param name="pObjectName">name of the object to create</param> 
        /// <param name="hDDParent">hDDParent = handle of Parent. hDDParent = InvalidUint32Handle if
        /// there is no parent yet</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <param name="bSetSubItemsToDefault">true: if also all child objects will be created</param>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataReceivePointDataReceivePointFirstWrapper(
            [MarshalAs(UnmanagedType.LPStr)] string pObjectName,
	        uint hDDParent,
	        out ushort wErrorCode,
            bool bSetSubItemsToDefault);

	    /// <summary>
        /// Wrapper for creating a DataReceivePoint object by handle. Do not forget to release the
        /// returned object handle with DeleteObject if no longer needed.
        /// </summary>
        /// <param name="hDDObject">hDDObject = handle of DDS object to attach to. hDDObject must not be InvalidUint32Handle !
        /// The returned DOB handle depends on the type of the existing object so EXPECT DIFFERENT DOB TYPES !</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataReceivePointDataReceivePointSecondWrapper(
            uint hDDObject);

	    /// <summary>
        /// Wrapper for creating a default DataReceivePoint object. Do not forget to release the
        /// returned object handle with DeleteObject if no longer needed.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataReceivePointDataReceivePointDefaultWrapper();

	    /// <summary>
        /// Wrapper for creating a DataReceivePoint object by copying an existing one to a new DOB.
        ///  Do not forget to release the returned object handle with DeleteObject if no longer needed.
        /// </summary>
        /// <param name="DOB">the existing DOB to copy from</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataReceivePointDataReceivePointThirdWrapper(
            IntPtr DOB);

	    /// <summary>
        /// Wrapper for creating a DataReceivePoint object by path. Do not forget to release the
        /// returned object handle with DeleteObject if no longer needed.
        /// a DDS object by a full path name. The full path must contain a project node!
        /// </summary>
        /// <param name="pPath">path to the DDS object</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataReceivePointDataReceivePointFourthWrapper(
	        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
	        [In] string pPath,
	        out ushort wErrorCode);

    #endregion

        #region CPPWrappers
        /// <summary>
        /// Sets / resets the description text of a DataReceivePoint object. Setting an empty string deletes the attribute.
        /// </summary>
        /// <param name="pString">New description text. The description of the object will be completely overwritten by the string supplied.</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetDescription(string pString)
        {
            // Passing an empty string deletes the description rather than storing an empty value.
            return DataReceivePointSetDescriptionWrapper(handle,
                pString);
        }

        /// <summary>
        /// Retrieves the description text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pString">Null terminated description text string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetDescription(ref string pString)
        {
            // The ref parameter is passed on as out, so whatever the caller stored in pString
            // beforehand is ignored and overwritten.
            return DataReceivePointGetDescriptionWrapper(handle,
                out pString);
        }

        /// <summary>
        /// Sets / resets the DDS data element reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Handle of the new DDS data element object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetDataElementRef(uint hDDObject)
        {
            // Passing InvalidUint32Handle clears the reference instead of setting one.
            return DataReceivePointSetDataElementRefHandleWrapper(handle,
                hDDObject);
        }

        /// <summary>
        /// Sets / resets the DDS data element reference of a DataReceivePoint object.
        /// <para>The new array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</para>
        /// </summary>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetDataElementRef(string pRefPath)
        {
            // Passing an empty string clears the reference, which has the same effect as passing
            // InvalidUint32Handle to the uint overload.
            return DataReceivePointSetDataElementRefStringWrapper(handle,
                pRefPath);
        }

        /// <summary>
        /// Retrieves the DDS data element reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Retrieved handle of referenced DDS data element object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetDataElementRef(ref uint hDDObject)
        {
            // The incoming value of hDDObject is ignored, because the native side always writes it
            // through the out parameter.
            return DataReceivePointGetDataElementRefHandleWrapper(handle,
                out hDDObject);
        }

        /// <summary>
        /// Retrieves the DDS data element reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="pRefPath">Retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetDataElementRef(ref string pRefPath)
        {
            // The path is read back through the narrow CharMarshaler under CharSet.Ansi, while the
            // string setter writes it through the wide WcharMarshaler. Text outside the narrow set
            // may not survive a write followed by a read.
            return DataReceivePointGetDataElementRefStringWrapper(handle,
                out pRefPath);
        }

        /// <summary>
        /// Retrieves the DDS data element reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: DataElement object referenced or "NULL" if the reference is invalid</returns>
        public DataElement GetDataElementRefTarget(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetDataElementRefTargetWrapper(handle,
                out wErrorCode);

            // Only the error code picks between wrapping and null. On any nonzero code the
            // returned handle is dropped and the caller gets null.
            if (wErrorCode == (ushort)0)
            {
                // The raw handle goes through the handle constructor, so the DataElement is
                // attached to the referenced DDS object rather than to this one.
                return(new DataElement(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Sets / resets the RTE receiver port reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Handle of the new RTE receiver port object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetReceiverPortRef(uint hDDObject)
        {
            return DataReceivePointSetReceiverPortRefHandleWrapper(handle,
                hDDObject);
        }

        /// <summary>
        /// Sets / resets the RTE receiver port reference of a DataReceivePoint object.
        /// <para>The new array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</para>
        /// </summary>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetReceiverPortRef(string pRefPath)
        {
            return DataReceivePointSetReceiverPortRefStringWrapper(handle,
                pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE receiver port reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Retrieved handle of referenced RTE receiver port object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetReceiverPortRef(ref uint hDDObject)
        {
            return DataReceivePointGetReceiverPortRefHandleWrapper(handle,
                out hDDObject);
        }

        /// <summary>
        /// Retrieves the RTE receiver port reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="pRefPath">Retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetReceiverPortRef(ref string pRefPath)
        {
            // The path is read back with the narrow marshaler, while SetReceiverPortRef(string)
            // writes it wide, so round trips depend on the path staying in the narrow character
            // set.
            return DataReceivePointGetReceiverPortRefStringWrapper(handle,
                out pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE receiver port reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: ReceiverPort object referenced or "NULL" if the reference is invalid</returns>
        public ReceiverPort GetReceiverPortRefTarget(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetReceiverPortRefTargetWrapper(handle,
                out wErrorCode);

            // Only the error code picks between wrapping and null. On any nonzero code the
            // returned handle is dropped.
            if (wErrorCode == (ushort)0)
            {
                return(new ReceiverPort(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Sets / resets the RTE sender-receiver port reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Handle of the new RTE sender-receiver port object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetSenderReceiverPortRef(uint hDDObject)
        {
            return DataReceivePointSetSenderReceiverPortRefHandleWrapper(handle,
                hDDObject);
        }

        /// <summary>
        /// Sets / resets the RTE sender-receiver port reference of a DataReceivePoint object.
        /// <para>The new array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</para>
        /// </summary>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetSenderReceiverPortRef(string pRefPath)
        {
            return DataReceivePointSetSenderReceiverPortRefStringWrapper(handle,
                pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE sender-receiver port reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Retrieved handle of referenced RTE sender-receiver port object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetSenderReceiverPortRef(ref uint hDDObject)
        {
            return DataReceivePointGetSenderReceiverPortRefHandleWrapper(handle,
                out hDDObject);
        }

        /// <summary>
        /// Retrieves the RTE sender-receiver port reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="pRefPath">Retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetSenderReceiverPortRef(ref string pRefPath)
        {
            // The path is read back with the narrow marshaler, while
            // SetSenderReceiverPortRef(string) writes it wide, so round trips depend on the path
            // staying in the narrow character set.
            return DataReceivePointGetSenderReceiverPortRefStringWrapper(handle,
                out pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE sender-receiver port reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: SenderReceiverPort object referenced or "NULL" if the reference is invalid</returns>
        public SenderReceiverPort GetSenderReceiverPortRefTarget(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetSenderReceiverPortRefTargetWrapper(handle,
                out wErrorCode);

            // Only the error code picks between wrapping and null. On any nonzero code the
            // returned handle is dropped.
            if (wErrorCode == (ushort)0)
            {
                return(new SenderReceiverPort(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Sets / resets the category text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pString">New category text. The category of the object will be completely overwritten by the string supplied.</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetCategory(string pString)
        {
            // Passing an empty string deletes the category attribute.
            return DataReceivePointSetCategoryWrapper(handle,
                pString);
        }

        /// <summary>
        /// Retrieves the category text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pString">Null terminated category text string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetCategory(ref string pString)
        {
            return DataReceivePointGetCategoryWrapper(handle,
                out pString);
        }

        /// <summary>
        /// Sets / resets the UUID text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pString">New UUID text. The UUID of the object will be completely overwritten by the string supplied.</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetUuid(string pString)
        {
            // Passing an empty string deletes the UUID attribute.
            return DataReceivePointSetUuidWrapper(handle,
                pString);
        }

        /// <summary>
        /// Retrieves the UUID text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pString">Null terminated UUID text string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetUuid(ref string pString)
        {
            return DataReceivePointGetUuidWrapper(handle,
                out pString);
        }

        /// <summary>
        /// Sets / resets the RTE frame variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Handle of the new variable object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetRteFrameVariableRef(uint hDDObject)
        {
            return DataReceivePointSetRteFrameVariableRefHandleWrapper(handle,
                hDDObject);
        }

        /// <summary>
        /// Sets / resets the RTE frame variable reference of a DataReceivePoint object.
        /// <para>The new array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</para>
        /// </summary>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetRteFrameVariableRef(string pRefPath)
        {
            return DataReceivePointSetRteFrameVariableRefStringWrapper(handle,
                pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE frame variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Retrieved handle of referenced variable object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetRteFrameVariableRef(ref uint hDDObject)
        {
            return DataReceivePointGetRteFrameVariableRefHandleWrapper(handle,
                out hDDObject);
        }

        /// <summary>
        /// Retrieves the RTE frame variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="pRefPath">Retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetRteFrameVariableRef(ref string pRefPath)
        {
            // The path is read back with the narrow marshaler, while the string setter writes it
            // wide, so round trips depend on the path staying in the narrow character set.
            return DataReceivePointGetRteFrameVariableRefStringWrapper(handle,
                out pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE frame variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: Variable object referenced or "NULL" if the reference is invalid</returns>
        public Variable GetRteFrameVariableRefTarget(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetRteFrameVariableRefTargetWrapper(handle,
                out wErrorCode);

            // Only the error code picks between wrapping and null. On any nonzero code the
            // returned handle is dropped.
            if (wErrorCode == (ushort)0)
            {
                return(new Variable(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Sets / resets the RTE status variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Handle of the new variable object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetRteStatusVariableRef(uint hDDObject)
        {
            return DataReceivePointSetRteStatusVariableRefHandleWrapper(handle,
                hDDObject);
        }

        /// <summary>
        /// Sets / resets the RTE status variable reference of a DataReceivePoint object.
        /// <para>The new array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</para>
        /// </summary>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetRteStatusVariableRef(string pRefPath)
        {
            return DataReceivePointSetRteStatusVariableRefStringWrapper(handle,
                pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE status variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Retrieved handle of referenced variable object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetRteStatusVariableRef(ref uint hDDObject)
        {
            return DataReceivePointGetRteStatusVariableRefHandleWrapper(handle,
                out hDDObject);
        }

        /// <summary>
        /// Retrieves the RTE status variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="pRefPath">Retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetRteStatusVariableRef(ref string pRefPath)
        {
            // The path is read back with the narrow marshaler, while the string setter writes it
            // wide, so round trips depend on the path staying in the narrow character set.
            return DataReceivePointGetRteStatusVariableRefStringWrapper(handle,
                out pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE status variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: Variable object referenced or "NULL" if the reference is invalid</returns>
        public Variable GetRteStatusVariableRefTarget(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetRteStatusVariableRefTargetWrapper(handle,
                out wErrorCode);

            // Only the error code picks between wrapping and null. On any nonzero code the
            // returned handle is dropped.
            if (wErrorCode == (ushort)0)
            {
                return(new Variable(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Sets / resets the RTE is_updated variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Handle of the new variable object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetRteIsUpdatedVariableRef(uint hDDObject)
        {
            return DataReceivePointSetRteIsUpdatedVariableRefHandleWrapper(handle,
                hDDObject);
        }

        /// <summary>
        /// Sets / resets the RTE is_updated variable reference of a DataReceivePoint object.
        /// <para>The new array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</para>
        /// </summary>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetRteIsUpdatedVariableRef(string pRefPath)
        {
            return DataReceivePointSetRteIsUpdatedVariableRefStringWrapper(handle,
                pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE is_updated variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Retrieved handle of referenced variable object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetRteIsUpdatedVariableRef(ref uint hDDObject)
        {
            return DataReceivePointGetRteIsUpdatedVariableRefHandleWrapper(handle,
                out hDDObject);
        }

        /// <summary>
        /// Retrieves the RTE is_updated variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="pRefPath">Retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetRteIsUpdatedVariableRef(ref string pRefPath)
        {
            // The path is read back with the narrow marshaler, while the string setter writes it
            // wide, so round trips depend on the path staying in the narrow character set.
            return DataReceivePointGetRteIsUpdatedVariableRefStringWrapper(handle,
                out pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE is_updated variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: Variable object referenced or "NULL" if the reference is invalid</returns>
        public Variable GetRteIsUpdatedVariableRefTarget(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetRteIsUpdatedVariableRefTargetWrapper(handle,
                out wErrorCode);

            // Only the error code picks between wrapping and null. On any nonzero code the
            // returned handle is dropped.
            if (wErrorCode == (ushort)0)
            {
                return(new Variable(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Sets / resets the RTE transformer error variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Handle of the new variable object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetRteTransformerErrorVariableRef(uint hDDObject)
        {
            return DataReceivePointSetRteTransformerErrorVariableRefHandleWrapper(handle,
                hDDObject);
        }

        /// <summary>
        /// Sets / resets the RTE transformer error variable reference of a DataReceivePoint object.
        /// <para>The new array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</para>
        /// </summary>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetRteTransformerErrorVariableRef(string pRefPath)
        {
            return DataReceivePointSetRteTransformerErrorVariableRefStringWrapper(handle,
                pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE transformer error variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Retrieved handle of referenced variable object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetRteTransformerErrorVariableRef(ref uint hDDObject)
        {
            return DataReceivePointGetRteTransformerErrorVariableRefHandleWrapper(handle,
                out hDDObject);
        }

        /// <summary>
        /// Retrieves the RTE transformer error variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="pRefPath">Retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetRteTransformerErrorVariableRef(ref string pRefPath)
        {
            // The path is read back with the narrow marshaler, while the string setter writes it
            // wide, so round trips depend on the path staying in the narrow character set.
            return DataReceivePointGetRteTransformerErrorVariableRefStringWrapper(handle,
                out pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE transformer error variable reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: Variable object referenced or "NULL" if the reference is invalid</returns>
        public Variable GetRteTransformerErrorVariableRefTarget(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetRteTransformerErrorVariableRefTargetWrapper(handle,
                out wErrorCode);

            // Only the error code picks between wrapping and null. On any nonzero code the
            // returned handle is dropped.
            if (wErrorCode == (ushort)0)
            {
                return(new Variable(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Sets / resets the communication scope of a DataReceivePoint object.    
        /// </summary>
        /// <param name="enumValue">New communication scope of the variable. The old value will be overwritten  </param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetCommunicationScope(VariableAccessScopeEnum enumValue)
        {
            // The enum goes to native code by its integer value, so its members must keep the
            // numeric values the native library expects.
            return DataReceivePointSetCommunicationScopeStringWrapper(handle,
                enumValue);
        }

        /// <summary>
        /// Retrieves the communication scope of a DataReceivePoint object.
        /// </summary>
        /// <param name="enumValue">Retrieved communication scope of the variable. Can be one of: "LOCAL", "GLOBAL NOT VOLATILE", "GLOBAL VOLATILE" or "GLOBAL EXPORTED"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetCommunicationScope(ref VariableAccessScopeEnum enumValue)
        {
            // The native side writes the integer straight into the enum. A value with no matching
            // member still comes back without an exception.
            return DataReceivePointGetCommunicationScopeStringWrapper(handle,
                out enumValue);
        }

        /// <summary>
        /// Sets / resets the RTE pool reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Handle of the new DataReceivePoint object to be referenced or "InvalidUint32Handle" to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetPoolRef(uint hDDObject)
        {
            return DataReceivePointSetPoolRefHandleWrapper(handle,
                hDDObject);
        }

        /// <summary>
        /// Sets / resets the RTE pool reference of a DataReceivePoint object.
        /// <para>The new array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</para>
        /// </summary>
        /// <param name="pRefPath">New array index definition string which describes the path to the object referenced or an empty string to reset an existing reference</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetPoolRef(string pRefPath)
        {
            return DataReceivePointSetPoolRefStringWrapper(handle,
                pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE pool reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="hDDObject">Retrieved handle of referenced DataReceivePoint object or "NULL"</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return DataReceivePointGetPoolRefHandleWrapper(handle,
                out hDDObject);
        }

        /// <summary>
        /// Retrieves the RTE pool reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="pRefPath">Retrieved reference path string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetPoolRef(ref string pRefPath)
        {
            // The path is read back with the narrow marshaler, while SetPoolRef(string) writes it
            // wide, so round trips depend on the path staying in the narrow character set.
            return DataReceivePointGetPoolRefStringWrapper(handle,
                out pRefPath);
        }

        /// <summary>
        /// Retrieves the RTE pool reference of a DataReceivePoint object.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: DataReceivePoint object referenced or "NULL" if the reference is invalid</returns>
        public DataReceivePoint GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetPoolRefTargetWrapper(handle,
                out wErrorCode);

            // Only the error code picks between wrapping and null. On any nonzero code the
            // returned handle is dropped.
            if (wErrorCode == (ushort)0)
            {
                // The pool target is wrapped through the uint constructor of this same class, so
                // it goes through the same handle-based attach path.
                return(new DataReceivePoint(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Admin data are used for generic data management. Refer to the TargetLink® Data Dictionary
        /// Reference Manual for more details.
        /// <para>Creates an admin data container within a DataReceivePoint object.
        /// The old admin data container will be removed.</para>
        /// </summary>
        /// <returns>Error code, "0" if no error</returns>
        public ushort CreateAdminData()
        {
            // Any admin data container already present is replaced, so admin data read earlier
            // through GetAdminData no longer belongs to this object.
            return DataReceivePointCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Admin data are used for generic data management. Refer to the TargetLink® Data Dictionary
        /// Reference Manual for more details.
        /// <para>Retrieves a DOB of type PropertyValueList containing the administrative data of a DataReceivePoint object.
        /// Remove this object using DeleteObject when done. The data are not copied!</para>
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error , if the object does not contain admin data error code is: 82</param>
        /// <returns>Return value: PropertyValueList object containing the admin data  or "NULL" if no admin container is available </returns>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint hDOB = DataReceivePointGetAdminDataHandleWrapper(handle,
                out wErrorCode);

            // When the object holds no admin data, the code is 82 and this returns null, so call
            // HasAdminData first to tell that case apart from a real failure.
            if (wErrorCode == (ushort)0)
            {
                // The wrapper refers to the admin data in place, as the data are not copied.
                // Changes made through it act on this object's admin data.
                return(new PropertyValueList(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Checks if a DataReceivePoint object has admin data container.
        /// Admin data are used for generic data management. Refer to the TargetLink® Data Dictionary
        /// Reference Manual for more details.
        /// </summary>
        /// <returns>true if the object contains a admin container</returns>
        public bool HasAdminData()
        {
            // The native bool is marshalled as a single byte (I1), so any nonzero byte reads as
            // true.
            return DataReceivePointHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// Admin data are used for generic data management. Refer to the TargetLink® Data Dictionary
        /// Reference Manual for more details.
        /// <para>Adds a user data container to a DataReceivePoint object. If a User
        /// Data container with the same name already exists and should not be 
        /// touched, this function will return a DOB no data are copied!</para>
        /// </summary>
        /// <param name="pUserDataName">Name of the user data container</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <param name="bLeaveExistingObjectUntouched">Do not overwrite existing object contents, return a new generic object</param>
        /// <returns>Generic of type CPropertyValueList with a list of properties representing the UserData.</returns>
        public Generic AddUserData(string pUserDataName,
            ref ushort wErrorCode,
            bool bLeaveExistingObjectUntouched)
        {
            uint hDOB = DataReceivePointAddUserDataNameWrapper(handle,
                pUserDataName,
                out wErrorCode,
                bLeaveExistingObjectUntouched);

            // Only the error code picks between wrapping and null. With
            // bLeaveExistingObjectUntouched set, an existing container of the same name is not
            // overwritten.
            if (wErrorCode == (ushort)0)
            {
                return(new Generic(hDOB));
            }

            return null;
        }

        /// <summary>
        /// Sets / resets the RTE return value provision of a sender-receiver port object
        /// </summary>
        /// <param name="enumValue">New RTE return value provision the old value will be overwritten with. The RTE return value provision parameters have to be ASCII strings !</param>  
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            // The enum goes to native code by its integer value, so member values must match the
            // native side.
            return DataReceivePointSetReturnValueProvisionStringWrapper(handle,
                enumValue);
        }

        /// <summary>
        /// Retrieves the RTE return value provision of a sender-receiver port object
        /// </summary>
        /// <param name="enumValue">Retrieved RTE return value provision</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            // The native side writes the integer straight into the enum, and an unknown value is
            // not rejected here.
            return DataReceivePointGetReturnValueProvisionStringWrapper(handle,
                out enumValue);
        }

	    /// <summary>
        /// Sets / resets the long name text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pString">New long name text. The long name of the object will be completely overwritten by the string supplied.</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort SetLongName(string pString)
        {
            // Passing an empty string deletes the long name attribute.
            return DataReceivePointSetLongNameWrapper(handle,
                pString);
        }

	    /// <summary>
        /// Retrieves the long name text of a DataReceivePoint object.
        /// </summary>
        /// <param name="pString">Null terminated long name text string</param>
        /// <returns>Error code, "0" if no error</returns>
        public ushort GetLongName(ref string pString)
        {
            return DataReceivePointGetLongNameWrapper(handle,
                out pString);
        }

	    /// <summary>
        /// Check whether the DataReceivePoint object is a struct array.
        /// </summary>
        /// <returns>True if the DataReceivePoint is a struct array, otherwise false</returns>
        public bool IsStructArray()
        {
            // The native bool is marshalled as a single byte (I1).
            return DataReceivePointIsStructArrayWrapper(handle);
        }

	    /// <summary>
        /// Check whether the DataReceivePoint object will be excluded from code generation, for the specified Targetlink generation mode
        /// </summary>
        /// <param name="eCodeGenerationMode">The specified Targetlink code generation mode(0 = simulink; 1 = AUTOSAR)</param>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // The mode goes over as its integer value. The existing comment maps 0 to simulink and
            // 1 to AUTOSAR.
            return DataReceivePointIsExcludedFromCodeGenerationEnumWrapper(handle,
                eCodeGenerationMode);
        }

	    /// <summary>
        /// Check whether the DataReceivePoint object will be excluded from code generation for current Targetlink generation mode.
        /// </summary>
        public bool IsExcludedFromCodeGeneration()
        {
            return DataReceivePointIsExcludedFromCodeGenerationWrapper(handle);
        }

	    /// <summary>
        /// Check whether the DataReceivePoint object is an array of struct.
        /// </summary>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <returns>Return value: true if the DataReceivePoint object is an array of struct</returns>
        public bool IsArrayOfStruct(ref ushort wErrorCode)
        {
            // The result and wErrorCode come back together from one native call, so read the code
            // before relying on the boolean.
            return DataReceivePointIsArrayOfStructWrapper(handle,
                out wErrorCode);
        }
        
        /// <summary>
        /// Adds all default subobjects. This function will trigger all CreateDefault.. functions of a 
        /// DataReceivePoint object.
        /// </summary>
        /// <returns>Error code, "0" if no error</returns>
        public override ushort AddDefaultChildren()
        {
            // This overrides the base so that default children are built by the DataReceivePoint
            // entry point of the native library.
            return DataReceivePointAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Creates a DataReceivePoint object by name. This method does not support the initialization of array elements.
        /// </summary>
        /// <param name="pObjectName">name of the object to create</param>
        /// <param name="hDDParent">handle of Parent. hDDParent = InvalidUint32Handle if
        /// there is no parent yet</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        /// <param name="bSetSubItemsToDefault">true: if also all child ojects will be created</param>
        public DataReceivePoint (string pObjectName,
	        uint hDDParent,
	        ref ushort wErrorCode,
            bool bSetSubItemsToDefault)
        {
	        // The handle is stored whatever wErrorCode holds. Check the code before using the
	        // object, because a failed create still yields an instance.
	        handle = DataReceivePointDataReceivePointFirstWrapper(
		        pObjectName, hDDParent,
		        out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Creates a DataReceivePoint object by handle.  Do not forget to release the
        /// returned object handle with DeleteObject if no longer needed.
        /// </summary>
        /// <param name="hDDObject">handle of DDS object to attach to. hDDObject must not be InvalidUint32Handle !</param>
        public DataReceivePoint (uint hDDObject)
        {
	        // No error code comes back on this path. The handle is taken exactly as returned, and
	        // the kind of object behind it follows the existing DDS object, not this class.
	        handle = DataReceivePointDataReceivePointSecondWrapper(
		        hDDObject);
        }

        /// <summary>
        /// Creates a default DataReceivePoint object. Do not forget to release the
        /// returned object handle with DeleteObject if no longer needed.
        /// </summary>
        public DataReceivePoint ()
        {
	        // This takes no arguments and reports no error code, so the returned handle is the
	        // only result.
	        handle = DataReceivePointDataReceivePointDefaultWrapper();
        }

        /// <summary>
        /// Creates a DataReceivePoint object by copying an existing one to a new DOB. Do not forget to release the
        /// returned object handle with DeleteObject if no longer needed.
        /// </summary>
        /// <param name="DOB">existing DOB to copy from</param>
        public DataReceivePoint (DataReceivePoint DOB)
        {
	        // A null DOB throws NullReferenceException here, before any native call. The new
	        // object gets its own native handle from the copy, not DOB's handle.
	        handle = DataReceivePointDataReceivePointThirdWrapper(
		        DOB.handle);
        }

        /// <summary>
        /// Creates a DataReceivePoint object by path.  Do not forget to release the
        /// returned object handle with DeleteObject if no longer needed.
        /// </summary>
        /// <param name="pPath">path to the DDS object</param>
        /// <param name="wErrorCode">Function return value: error code, "0" if no error</param>
        public DataReceivePoint (string pPath,
	        ref ushort wErrorCode)
        {
	        // The handle is stored whatever wErrorCode holds. Check the code before using the
	        // object, because a failed lookup still yields an instance.
	        handle = DataReceivePointDataReceivePointFourthWrapper(
		        pPath, out wErrorCode);
        }



        #endregion		

        /// <summary>
		/// Gets the type of the object represented by this DOB.
		/// </summary>
		/// <returns>The type of the DDS object</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is a constant of this class and involves no native call, so it holds even
            // when the handle is invalid.
            return ObjectKindEnum.DataReceivePoint;
        }
        
    }

}
