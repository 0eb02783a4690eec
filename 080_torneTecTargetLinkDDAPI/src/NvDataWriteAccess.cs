using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Security;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents an NvDataWriteAccess object of the data dictionary.
    /// </summary>
    public class NvDataWriteAccess : DDObject
    {
        /// <summary>
        /// Set description
        /// </summary>
        /// <param name="pString">A description text to set for the NvDataWriteAccess object.</param>
        /// <returns>ushort</returns>
        public ushort SetDescription(string pString)
        {
            // The description crosses as a wide string through WcharMarshaler. The returned ushort
            // is the native status code, with zero meaning success.
            return NvDataWriteAccessSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the description of the object
        /// </summary>
        /// <param name="pString">The returned description text for the NvDataWriteAccess object.</param>
        /// <returns>ushort</returns>
        public ushort GetDescription(ref string pString)
        {
            // The ref parameter is passed on as out, so its incoming value is ignored and replaced
            // by the native result.
            return NvDataWriteAccessGetDescriptionWrapper(handle, out pString);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetDescriptionWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetDescriptionWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetDescriptionWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        /// <summary>
        /// Sets the NvDataElement object reference
        /// </summary>
        /// <param name="hDDObject">handle to the object to set as the NvDataElement object reference</param>
        /// <returns>ushort</returns>
        public ushort SetNvDataElementRef(uint hDDObject)
        {
            // This overload refers to the target by its dictionary handle. The string overload
            // resolves a path instead. Both return the native status code.
            return NvDataWriteAccessSetNvDataElementRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Sets the NvDataElement object reference.
        /// </summary>
        /// <param name="pRefPath">String with the resolvable NvDataElement path</param>
        /// <returns>ushort</returns>
        public ushort SetNvDataElementRef(string pRefPath)
        {
            // The path must be resolvable by the native library. On failure it reports a non-zero
            // status code and does not throw.
            return NvDataWriteAccessSetNvDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the path to the NvDataElement object set as NvDataElement reference
        /// </summary>
        /// <param name="hDDObject">object handle</param>
        /// <returns>Ushort</returns>
        public ushort GetNvDataElementRef(ref uint hDDObject)
        {
            // The handle is written by the native side, and the caller's incoming value is
            // ignored.
            return NvDataWriteAccessGetNvDataElementRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Gets the path to the NvDataElement object set as NvDataElement reference
        /// </summary>
        /// <param name="pRefPath">Path to NvDataElement object</param>
        /// <returns>ushort</returns>
        public ushort GetNvDataElementRef(ref string pRefPath)
        {
            // The incoming string is ignored and replaced by the path read back from the native
            // side.
            return NvDataWriteAccessGetNvDataElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Gets the NvDataElement object set as NvDataElement reference.
        /// </summary>
        /// <param name="wErrorCode">The error code. Pass an empty variable. The details of error codes is defined with ErrorCodeEnum. </param>
        /// <returns>The NvDataElement Object of this RefBase.</returns>
        public NvDataElement GetNvDataElementRefTarget(ref ushort wErrorCode)
        {
            // The native call returns the target's handle and reports success through wErrorCode.
            // The handle is only wrapped when the code is zero. On any other code null is
            // returned, so callers must test for null or check the code.
            UInt32 retVal = NvDataWriteAccessGetNvDataElementRefTargetWrapper(handle, out wErrorCode);
            // Zero is the only value treated as success. Any non-zero code, including warnings,
            // yields null even if a handle came back.
            if (0 == wErrorCode)
            {
                return new NvDataElement(retVal);
            }
            else
            {
                return null;
            }
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetNvDataElementRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetNvDataElementRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetNvDataElementRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetNvDataElementRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvDataElementRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetNvDataElementRefHandleWrapper(IntPtr pDob, out System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvDataElementRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvDataElementRefTargetWrapper" /* PreserveSig = true */)]
        private static extern System.UInt32 NvDataWriteAccessGetNvDataElementRefTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Sets the NvSenderPort object reference
        /// </summary>
        /// <param name="hDDObject">handle to the object to set as the NvSenderPort object reference</param>
        /// <returns>ushort</returns>
        public ushort SetNvSenderPortRef(uint hDDObject)
        {
            // This sets the sender port reference by handle. The result is the native status code.
            return NvDataWriteAccessSetNvSenderPortRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Sets the NvSenderPort object reference.
        /// </summary>
        /// <param name="pRefPath">String with the resolvable NvSenderPort path</param>
        /// <returns>ushort</returns>
        public ushort SetNvSenderPortRef(string pRefPath)
        {
            // This sets the sender port reference by resolvable path, sent as a wide string.
            return NvDataWriteAccessSetNvSenderPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the path to the NvSenderPort object set as NvSenderPort reference
        /// </summary>
        /// <param name="hDDObject">object handle</param>
        /// <returns>Ushort</returns>
        public ushort GetNvSenderPortRef(ref uint hDDObject)
        {
            // The returned handle overwrites whatever the caller passed.
            return NvDataWriteAccessGetNvSenderPortRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Gets the path to the NvSenderPort object set as NvSenderPort reference
        /// </summary>
        /// <param name="pRefPath">Path to NvSenderPort object</param>
        /// <returns>ushort</returns>
        public ushort GetNvSenderPortRef(ref string pRefPath)
        {
            // The returned path overwrites the caller's string.
            return NvDataWriteAccessGetNvSenderPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Gets the NvSenderPort object set as NvSenderPort reference.
        /// </summary>
        /// <param name="wErrorCode">The error code. Pass an empty variable. The details of error codes is defined with ErrorCodeEnum. </param>
        /// <returns>The NvSenderPort Object of this RefBase.</returns>
        public NvSenderPort GetNvSenderPortRefTarget(ref ushort wErrorCode)
        {
            // The handle is only wrapped if the native side reports code zero. Otherwise the
            // method returns null and the handle is discarded.
            UInt32 retVal = NvDataWriteAccessGetNvSenderPortRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new NvSenderPort(retVal);
            }
            else
            {
                return null;
            }
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetNvSenderPortRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetNvSenderPortRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetNvSenderPortRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetNvSenderPortRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvSenderPortRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetNvSenderPortRefHandleWrapper(IntPtr pDob, out System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvSenderPortRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvSenderPortRefTargetWrapper" /* PreserveSig = true */)]
        private static extern System.UInt32 NvDataWriteAccessGetNvSenderPortRefTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Sets the NvSenderReceiverPort object reference
        /// </summary>
        /// <param name="hDDObject">handle to the object to set as the NvSenderReceiverPort object reference</param>
        /// <returns>ushort</returns>
        public ushort SetNvSenderReceiverPortRef(uint hDDObject)
        {
            // This sets the sender receiver port reference by handle and returns the native
            // status.
            return NvDataWriteAccessSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Sets the NvSenderReceiverPort object reference.
        /// </summary>
        /// <param name="pRefPath">String with the resolvable NvSenderReceiverPort path</param>
        /// <returns>ushort</returns>
        public ushort SetNvSenderReceiverPortRef(string pRefPath)
        {
            // The path is sent as a wide string and must be resolvable by the native library.
            return NvDataWriteAccessSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the path to the NvSenderReceiverPort object set as NvSenderReceiverPort reference
        /// </summary>
        /// <param name="hDDObject">object handle</param>
        /// <returns>Ushort</returns>
        public ushort GetNvSenderReceiverPortRef(ref uint hDDObject)
        {
            // The caller's handle value is replaced by the native result.
            return NvDataWriteAccessGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Gets the path to the NvSenderReceiverPort object set as NvSenderReceiverPort reference
        /// </summary>
        /// <param name="pRefPath">Path to NvSenderReceiverPort object</param>
        /// <returns>ushort</returns>
        public ushort GetNvSenderReceiverPortRef(ref string pRefPath)
        {
            // The caller's string is replaced by the path the native side returns.
            return NvDataWriteAccessGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Gets the NvSenderReceiverPort object set as NvSenderReceiverPort reference.
        /// </summary>
        /// <param name="wErrorCode">The error code. Pass an empty variable. The details of error codes is defined with ErrorCodeEnum. </param>
        /// <returns>The NvSenderReceiverPort Object of this RefBase.</returns>
        public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref ushort wErrorCode)
        {
            // The same pattern applies: success is code zero, and any other code gives null.
            UInt32 retVal = NvDataWriteAccessGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new NvSenderReceiverPort(retVal);
            }
            else
            {
                return null;
            }
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetNvSenderReceiverPortRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetNvSenderReceiverPortRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvSenderReceiverPortRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvSenderReceiverPortRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetNvSenderReceiverPortRefTargetWrapper" /* PreserveSig = true */)]
        private static extern System.UInt32 NvDataWriteAccessGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Sets the rteFrameVariable object reference
        /// </summary>
        /// <param name="hDDObject">handle to the object to set as the rteFrameVariable object reference</param>
        /// <returns>ushort</returns>
        public ushort SetRteFrameVariableRef(uint hDDObject)
        {
            // This sets the frame variable reference by handle and returns the native status.
            return NvDataWriteAccessSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Sets the rteFrameVariable object reference.
        /// </summary>
        /// <param name="pRefPath">String with the resolvable rteFrameVariable path</param>
        /// <returns>ushort</returns>
        public ushort SetRteFrameVariableRef(string pRefPath)
        {
            // The frame variable path is sent wide and resolved on the native side.
            return NvDataWriteAccessSetRteFrameVariableRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the path to the rteFrameVariable object set as rteFrameVariable reference
        /// </summary>
        /// <param name="hDDObject">object handle</param>
        /// <returns>Ushort</returns>
        public ushort GetRteFrameVariableRef(ref uint hDDObject)
        {
            // The handle is written by the native call, and the incoming value is not used.
            return NvDataWriteAccessGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Gets the path to the rteFrameVariable object set as rteFrameVariable reference
        /// </summary>
        /// <param name="pRefPath">Path to rteFrameVariable object</param>
        /// <returns>ushort</returns>
        public ushort GetRteFrameVariableRef(ref string pRefPath)
        {
            // The path is written by the native call, and the incoming value is not used.
            return NvDataWriteAccessGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Gets the rteFrameVariable object set as rteFrameVariable reference.
        /// </summary>
        /// <param name="wErrorCode">The error code. Pass an empty variable. The details of error codes is defined with ErrorCodeEnum. </param>
        /// <returns>The rteFrameVariable Object of this RefBase.</returns>
        public Variable GetRteFrameVariableRefTarget(ref ushort wErrorCode)
        {
            // The result is wrapped as a Variable, because the frame variable reference points at
            // a variable object. The handle is only wrapped when the error code is zero.
            UInt32 retVal = NvDataWriteAccessGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new Variable(retVal);
            }
            else
            {
                return null;
            }
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetRteFrameVariableRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetRteFrameVariableRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetRteFrameVariableRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetRteFrameVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetRteFrameVariableRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetRteFrameVariableRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetRteFrameVariableRefTargetWrapper" /* PreserveSig = true */)]
        private static extern System.UInt32 NvDataWriteAccessGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Sets an identifier that identifies objects when implementing Runtime Environment (RTE) features in multi-partition applications.
        /// </summary>
        /// <param name="pString">The pString.</param>
        /// <returns>ushort</returns>
        public ushort SetUuid(string pString)
        {
            // The identifier travels as a wide string. Its format is checked, if at all, by the
            // native library.
            return NvDataWriteAccessSetUuidWrapper(handle, pString);
        }

        /// <summary>
        /// Returns the id that identifies objects when implementing Runtime Environment (RTE) features in multi-partition applications.
        /// </summary>
        /// <param name="pString">The pString.</param>
        /// <returns>ushort</returns>
        public ushort GetUuid(ref string pString)
        {
            // The incoming string is discarded and the stored identifier is returned in its place.
            return NvDataWriteAccessGetUuidWrapper(handle, out pString);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetUuidWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetUuidWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetUuidWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetUuidWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pString">The pString.</param>
        /// <returns>ushort</returns>
        public ushort SetCategory(string pString)
        {
            // The category is sent as a wide string, and the status code is returned unchanged.
            return NvDataWriteAccessSetCategoryWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the category.
        /// </summary>
        /// <param name="pString">The pString.</param>
        /// <returns>ushort</returns>
        public ushort GetCategory(ref string pString)
        {
            // The ref argument is overwritten with the stored category.
            return NvDataWriteAccessGetCategoryWrapper(handle, out pString);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetCategoryWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetCategoryWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetCategoryWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetCategoryWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        /// <summary>
        /// Sets the reference to another NvDataWriteAccess.
        /// </summary>
        /// <param name="hDDObject">Handle to the referred object</param>
        /// <returns>ushort</returns>
        public ushort SetPoolRef(uint hDDObject)
        {
            // The pool reference points to another NvDataWriteAccess, given by dictionary handle.
            return NvDataWriteAccessSetPoolRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Sets the reference to another NvDataWriteAccess.
        /// </summary>
        /// <param name="pRefPath">Path to the referred object, either an absolute path '100.50' or a relative path '../30/400'</param>
        /// <returns>ushort</returns>
        public ushort SetPoolRef(string pRefPath)
        {
            // As the parameter text says, the path may be absolute or relative to this object, and
            // it is resolved on the native side.
            return NvDataWriteAccessSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to another NvDataWriteAccess.
        /// </summary>
        /// <param name="hDDObject">Handle to the referred object</param>
        /// <returns>ushort</returns>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            // The handle of the pool object overwrites the caller's value.
            return NvDataWriteAccessGetPoolRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Gets the reference to another NvDataWriteAccess.
        /// </summary>
        /// <param name="pRefPath">Path to the referred object.</param>
        /// <returns>ushort</returns>
        public ushort GetPoolRef(ref string pRefPath)
        {
            // The pool path is read back and overwrites the caller's string.
            return NvDataWriteAccessGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Get this variables pool.
        /// </summary>
        /// <param name="wErrorCode">The error code. Pass an empty variable. The details of error codes is defined with ErrorCodeEnum. </param>
        /// <returns>The NvDataWriteAccess Object of this RefBase.</returns>
        public NvDataWriteAccess GetPoolRefTarget(ref ushort wErrorCode)
        {
            // The pool target is itself an NvDataWriteAccess and is built with the handle
            // constructor. On a non-zero code null is returned.
            UInt32 retVal = NvDataWriteAccessGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new NvDataWriteAccess(retVal);
            }
            else
            {
                return null;
            }
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetPoolRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetPoolRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetPoolRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetPoolRefHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetPoolRefHandleWrapper(IntPtr pDob, out System.UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetPoolRefStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetPoolRefTargetWrapper" /* PreserveSig = true */)]
        private static extern System.UInt32 NvDataWriteAccessGetPoolRefTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Creates the administrative data.
        /// </summary>
        /// <returns>ushort</returns>
        public ushort CreateAdminData()
        {
            // This creates the admin data child on the native side. GetAdminData only yields a
            // list once this data exists.
            return NvDataWriteAccessCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Gets the administrative data.
        /// </summary>
        /// <param name="wErrorCode">The w error code.</param>
        /// <returns>PropertyValueList</returns>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            // The admin data handle is only valid when wErrorCode is zero. Otherwise null is
            // returned, so callers should test HasAdminData or CreateAdminData first if they need
            // a list.
            UInt32 retVal = NvDataWriteAccessGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new PropertyValueList(retVal);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Determines whether this instance has administrative data.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance has administrative data; otherwise, <c>false</c>.
        /// </returns>
        public bool HasAdminData()
        {
            // This lets callers avoid a failing GetAdminData call when no admin data has been
            // created.
            return NvDataWriteAccessHasAdminDataWrapper(handle);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessCreateAdminDataNameWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessCreateAdminDataNameWrapper(IntPtr pDob);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetAdminDataHandleWrapper" /* PreserveSig = true */)]
        private static extern System.UInt32 NvDataWriteAccessGetAdminDataHandleWrapper(IntPtr pDob, out System.UInt16 wErrorCode);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessHasAdminDataWrapper" /* PreserveSig = true */)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NvDataWriteAccessHasAdminDataWrapper(IntPtr pDob);

        /// <summary>
        /// Adds an arbitrary user attribute.
        /// </summary>
        /// <param name="pUserDataName">Full path to user attribute</param>
        /// <param name="wErrorCode">Error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True indicates that existing user data shall not be overwritten if ( and only if ) it already exists.</param>
        /// <returns>Generic</returns>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // When bLeaveExistingObjectUntouched is true and the user data already exists, the
            // existing object is kept rather than overwritten. A Generic wrapper is only returned
            // if the code is zero, otherwise null.
            UInt32 retVal = NvDataWriteAccessAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (0 == wErrorCode)
            {
                return new Generic(retVal);
            }
            else
            {
                return null;
            }
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessAddUserDataNameWrapper" /* PreserveSig = true */)]
        private static extern System.UInt32 NvDataWriteAccessAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pUserDataName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Sets the Return value provision rule for this global variable.
        /// </summary>
        /// <param name="enumValue">New global variable Return value provision rule.</param>
        /// <returns>ushort containing the success status</returns>
        public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            // The enum value is passed by its underlying integer. Values outside the defined
            // members reach the native side unchecked.
            return NvDataWriteAccessSetReturnValueProvisionStringWrapper(handle, enumValue);
        }

	    /// <summary>
        /// Gets the Return value provision rule for this global variable.
	    /// </summary>
	    /// <param name="enumValue">Global variable Return value provision rule.</param>
        /// <returns>ushort containing the success status</returns>
	    public ushort GetReturnValueProvision (ref RteApiReturnValueProvisionEnum enumValue)
        {
		    // The native side writes the enum through the out pointer, so the caller's value is
		    // replaced.
		    return NvDataWriteAccessGetReturnValueProvisionStringWrapper(handle, out enumValue);
	    }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetReturnValueProvisionStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetReturnValueProvisionStringWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

        /// <summary>
        /// Sets the long name.
        /// </summary>
        /// <param name="pString">The pString.</param>
        /// <returns>ushort</returns>
        public ushort SetLongName(string pString)
        {
            // The long name is sent as a wide string and the native status is returned.
            return NvDataWriteAccessSetLongNameWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the long name.
        /// </summary>
        /// <param name="pString">The pString.</param>
        /// <returns>ushort</returns>
        public ushort GetLongName(ref string pString)
        {
            // The caller's string is replaced by the stored long name.
            return NvDataWriteAccessGetLongNameWrapper(handle, out pString);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessSetLongNameWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessSetLongNameWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessGetLongNameWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessGetLongNameWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        /// <summary>
        /// Gets a value indicating whether this instance is struct array.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance is struct array; otherwise, <c>false</c>.
        /// </returns>
        public bool IsStructArray()
        {
            // This answers for the native object as-is. There is no error code, so a failure
            // cannot be told apart from false.
            return NvDataWriteAccessIsStructArrayWrapper(handle);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessIsStructArrayWrapper" /* PreserveSig = true */)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NvDataWriteAccessIsStructArrayWrapper(IntPtr pDob);

        /// <summary>
        /// Determines whether this instance is excluded from code generation.
        /// </summary>
        /// <param name="eCodeGenerationMode">The mode.</param>
        /// <returns>
        ///   <c>true</c> if this instance is excluded from code generation; otherwise, <c>false</c>.
        /// </returns>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // The result depends on the code generation mode passed, and the enum is sent as its
            // integer value.
            return NvDataWriteAccessIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessIsExcludedFromCodeGenerationEnumWrapper" /* PreserveSig = true */)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NvDataWriteAccessIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        /// <summary>
        /// Determines whether this instance is excluded from code generation.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance is excluded from code generation; otherwise, <c>false</c>.
        /// </returns>
        public bool IsExcludedFromCodeGeneration()
        {
            // This overload takes no mode and leaves the choice of mode to the native side.
            return NvDataWriteAccessIsExcludedFromCodeGenerationWrapper(handle);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessIsExcludedFromCodeGenerationWrapper" /* PreserveSig = true */)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NvDataWriteAccessIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        /// <summary>
        /// Determines whether this instance is array of struct.
        /// </summary>
        /// <param name="wErrorCode">The w error code.</param>
        /// <returns>
        ///   <c>true</c> if this instance is array of struct; otherwise, <c>false</c>.
        /// </returns>
        public bool IsArrayOfStruct(ref ushort wErrorCode)
        {
            // The boolean alone cannot tell false apart from a failure. Callers must check
            // wErrorCode, which is overwritten whatever value was passed in.
            return NvDataWriteAccessIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessIsArrayOfStructWrapper" /* PreserveSig = true */)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NvDataWriteAccessIsArrayOfStructWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Shortcut to add all mandatory child objects with their default values.
        /// </summary>
        /// <returns>ushort</returns>
        public override ushort AddDefaultChildren()
        {
            // This overrides the DDObject version so that the native function for this object kind
            // fills in the mandatory children.
            return NvDataWriteAccessAddDefaultChildrenWrapper(handle);
        }

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessAddDefaultChildrenWrapper" /* PreserveSig = true */)]
        private static extern System.UInt16 NvDataWriteAccessAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Initializes a new instance of the <see cref="NvDataWriteAccess" /> with the specified object name within the parent object [ hDDParent].
        /// </summary>
        /// <param name="pObjectName">The object name.</param>
        /// <param name="hDDParent">The parent handle.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <param name="bSetSubItemsToDefault">if set to <c>true</c> [set sub items to default].</param>
        public NvDataWriteAccess(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            // wErrorCode is an out parameter of the native call, so any value the caller passed in
            // is overwritten. The handle is assigned whatever comes back, even on failure, so
            // callers must check the code before using the object.
            this.handle =  NvDataWriteAccessNvDataWriteAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// The object name is marshaled as LPStr, a narrow ANSI string. The resolvable path in the
        /// fourth constructor goes through WcharMarshaler instead. A name with characters outside
        /// the ANSI code page can therefore be altered on the way in, while a path cannot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessNvDataWriteAccessFirstWrapper" /*PreserveSig = true */)]
        [return: MarshalAs (UnmanagedType.SysInt)]
        private static extern IntPtr NvDataWriteAccessNvDataWriteAccessFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);


        /// <summary>
        /// Initializes a new instance of the <see cref="NvDataWriteAccess"/> class by using the handle of the referenced object.
        /// </summary>
        /// <param name="hDDObject">The handle of the referenced object.</param>
        public NvDataWriteAccess(uint hDDObject)
        {
            // The uint is a data dictionary object handle and is exchanged for a native object
            // pointer stored in handle. The Ref target getters use this path to wrap the handles
            // they receive.
            this.handle = NvDataWriteAccessNvDataWriteAccessSecondWrapper(hDDObject);
        }
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessNvDataWriteAccessSecondWrapper" /*PreserveSig = true */)]
        [return: MarshalAs (UnmanagedType.SysInt)]
        private static extern IntPtr NvDataWriteAccessNvDataWriteAccessSecondWrapper(System.UInt32 hDDObject);


        /// <summary>
        /// Initializes a new instance of the <see cref="NvDataWriteAccess"/> class.
        /// </summary>
        public NvDataWriteAccess()
        {
            // This creates a wrapper through the default native constructor. It is not attached to
            // a named object in the dictionary.
            this.handle =  NvDataWriteAccessNvDataWriteAccessDefaultWrapper();
        }
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessNvDataWriteAccessDefaultWrapper" /*PreserveSig = true */)]
        [return: MarshalAs (UnmanagedType.SysInt)]
        private static extern IntPtr NvDataWriteAccessNvDataWriteAccessDefaultWrapper();

	    /// <summary>
        /// Initializes a new instance of the <see cref="NvDataWriteAccess"/> class.
	    /// </summary>
	    /// <param name="DOB">The reference.</param>
	    public NvDataWriteAccess(NvDataWriteAccess DOB)
        {
            // Only the source object's native pointer is passed. DOB must not be null, because its
            // handle is read before the native call.
            this.handle = NvDataWriteAccessNvDataWriteAccessThirdWrapper(DOB.handle);
        }
	    /// <summary>
	    /// This import names no calling convention, so it falls back to the platform default. Every
	    /// other import in this class states StdCall explicitly. Adding a convention here must
	    /// match how the native export is declared.
	    /// </summary>
	    [System.Runtime.InteropServices.DllImport ("dsdddmapiWrapper.dll", EntryPoint="NvDataWriteAccessNvDataWriteAccessThirdWrapper", PreserveSig=true)]
	    private static extern IntPtr NvDataWriteAccessNvDataWriteAccessThirdWrapper (IntPtr DOB);

	    /// <summary>
        /// Initializes a new instance of the <see cref="NvDataWriteAccess"/> class.
	    /// </summary>
	    /// <param name="pPath">The resolvable path of the object.</param>
	    /// <param name="wErrorCode">The error code. Pass an empty variable.</param>
	    public NvDataWriteAccess (System.String pPath, ref System.UInt16 wErrorCode)
        {
		    // The path is sent as a wide string. wErrorCode is replaced by the native result, and
		    // the handle is stored regardless of it, so a non-zero code leaves an object that
		    // should not be used.
		    this.handle = NvDataWriteAccessNvDataWriteAccessFourthWrapper(pPath, out wErrorCode);
	    }
	    [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", CallingConvention=CallingConvention.StdCall, EntryPoint="NvDataWriteAccessNvDataWriteAccessFourthWrapper")]
	    private static extern IntPtr NvDataWriteAccessNvDataWriteAccessFourthWrapper ([In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, out System.UInt16 wErrorCode);

        /// <summary>
        /// Gets an enumational value identifying the kind of this Object.
        /// </summary>
        /// <returns>
        /// ObjectKindEnum
        /// </returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed on the managed side and does not query the native object. It stays
            // correct only while this class wraps NvDataWriteAccess objects alone.
            return ObjectKindEnum.NvDataWriteAccess;
        }
    }
}
