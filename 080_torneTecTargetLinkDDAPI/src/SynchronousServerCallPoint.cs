using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Data Object of Category Synchronous Server Call Point
    /// </summary>
    public class SynchronousServerCallPoint : DDObject
    {
        /// <summary>
        /// Sets the description for the object.
        /// </summary>
        /// <param name="pString">Pointer to a string containing the description. Must not be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 SetDescription(string pString)
        {
            // The managed string is handed to the native wrapper through the custom wide-character
            // marshaler, so the native side receives a wide-character buffer and not a .NET
            // string. A nonzero return is the data dictionary's error code, and this method
            // neither checks it nor throws.
            return SynchronousServerCallPointSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Every import in this class names the same wrapper library and uses the StdCall
        /// convention. The first parameter is always this object's native handle. A signature
        /// change here has to match the exported native function exactly, or the stack will be
        /// corrupted at call time.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pString);

        /// <summary>
        /// Gets the description for the object.
        /// </summary>
        /// <param name="pString">String containing the description.</param>
        /// <returns>Error code</returns>
        public UInt16 GetDescription(ref string pString)
        {
            // The public parameter is declared ref, but it is passed on as out. Whatever the
            // caller puts in beforehand is ignored and overwritten with the value the wrapper
            // produces.
            return SynchronousServerCallPointGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Descriptions are read back through the same wide-character marshaler that writes them,
        /// so a value round-trips with the same encoding.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        /// Workaround for SetOperationRef overload using reference handles.<br/>
        /// Sets the reference to the Operation.<br/>
        /// This overload is intended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to set a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.<br/>
        /// This overload must be called before other TargetLink objects reference the data object.<br/>
        /// Its descendants may already be referenced by other objects.
        /// </summary>
        /// <param name="hDDObject">If the value is NULL the reference will be removed, otherwise it defines the target.</param>
        /// <returns>Error code</returns>
        public UInt16 SetOperationRef(UInt32 hDDObject)
        {
            // The handle overload sends a raw 32-bit data dictionary handle, so the target can be
            // named without a path. A value of zero asks the native side to remove the reference.
            return SynchronousServerCallPointSetOperationRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetOperationRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the reference path to the referenced Operation.
        /// </summary>
        /// <param name="pRefPath">If a reference path is provided, it sets a reference to this object.<br/>If NULL is provided it removes the reference.</param>
        /// <returns>Error code</returns>
        public UInt16 SetOperationRef(string pRefPath)
        {
            // The path overload goes through the wide-character marshaler. Passing null instead of
            // a path removes the reference rather than failing.
            return SynchronousServerCallPointSetOperationRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetOperationRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pRefPath);

        /// <summary>
        /// Workaround for GetOperationRef overload using reference handles.<br/>
        /// Returns the reference to the Operation.<br/>
        /// This overload is recomnmended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to get a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.
        /// </summary>
        /// <param name="hDDObject">If the value is not NULL, it defines the target object. Otherwise no target is set.</param>
        /// <returns>Error code</returns>
        public UInt16 GetOperationRef(ref UInt32 hDDObject)
        {
            // The handle is written through out, so the caller's previous value never reaches the
            // native side. When no target is set, the result is the null handle and not an error.
            return SynchronousServerCallPointGetOperationRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetOperationRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Gets the reference path to the referenced Operation.
        /// </summary>
        /// <param name="pRefPath">Pointer to an object that receives the reference path. May be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 GetOperationRef(ref string pRefPath)
        {
            // The path getter uses the narrow-character marshaler, while the matching setter uses
            // the wide-character one. The two string forms are therefore produced differently.
            return SynchronousServerCallPointGetOperationRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// A change of marshaler here alters how the returned reference path is decoded. The set
        /// and get imports must be kept in step on purpose.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetOperationRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        /// Gets a reference to the Operation object.
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Reference target Operation object or null if no target is set.</returns>
        public Operation GetOperationRefTarget(ref UInt16 wErrorCode)
        {
            // The native call returns the target handle and the error code together. The handle is
            // only meaningful when the error code is zero.
            UInt32 hDDObject = SynchronousServerCallPointGetOperationRefTargetWrapper(handle, out wErrorCode);
            // Zero is the only code treated as success. On any other code the handle is dropped
            // and null is returned, so callers must inspect wErrorCode to tell "no target" from a
            // failure.
            if (wErrorCode == 0)
                return new Operation(hDDObject);
            else
                return null;
        }

        /// <summary>
        /// The import returns the handle as its result and the error code through out. This is the
        /// reverse of the other getters, which return the error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern System.UInt32 SynchronousServerCallPointGetOperationRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Workaround for SetClientPortRef overload using reference handles.<br/>
        /// Sets the reference to the client RTE data port.<br/>
        /// This overload is intended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to set a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.<br/>
        /// This overload must be called before other TargetLink objects reference the data object.<br/>
        /// Its descendants may already be referenced by other objects.
        /// </summary>
        /// <param name="hDDObject">If the value is NULL the reference will be removed, otherwise it defines the target.</param>
        /// <returns>Error code</returns>
        public UInt16 SetClientPortRef(UInt32 hDDObject)
        {
            // The client port handle overload follows the same rule as the operation reference:
            // zero removes the reference, and any other value names the target.
            return SynchronousServerCallPointSetClientPortRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetClientPortRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the reference path to the referenced client RTE data port.
        /// </summary>
        /// <param name="pRefPath">If a reference path is provided, it sets a reference to this object.<br/>If NULL is provided it removes the reference.</param>
        /// <returns>Error code</returns>
        public UInt16 SetClientPortRef(string pRefPath)
        {
            // A null path clears the client port reference. The string is passed as wide
            // characters.
            return SynchronousServerCallPointSetClientPortRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetClientPortRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pRefPath);

        /// <summary>
        /// Workaround for GetClientPortRef overload using reference handles.<br/>
        /// Returns the reference to the client RTE data port.<br/>
        /// This overload is recomnmended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to get a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.
        /// </summary>
        /// <param name="hDDObject">If the value is not NULL, it defines the target object. Otherwise no target is set.</param>
        /// <returns>Error code</returns>
        public UInt16 GetClientPortRef(ref UInt32 hDDObject)
        {
            // The incoming value of hDDObject is ignored because it is passed as out.
            return SynchronousServerCallPointGetClientPortRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetClientPortRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Gets the reference path to the referenced client RTE data port.
        /// </summary>
        /// <param name="pRefPath">Pointer to an object that receives the reference path. May be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 GetClientPortRef(ref string pRefPath)
        {
            // The client port path is read with the narrow-character marshaler, unlike the
            // wide-character setter.
            return SynchronousServerCallPointGetClientPortRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetClientPortRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        /// Gets a reference to the client RTE data port object.
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Reference target client RTE data port object or null if no target is set.</returns>
        public ClientPort GetClientPortRefTarget(ref UInt16 wErrorCode)
        {
            // The returned handle is only used after the error code has been checked.
            UInt32 hDDObject = SynchronousServerCallPointGetClientPortRefTargetWrapper(handle, out wErrorCode);
            // On success a new ClientPort wrapper is built around the handle. On any nonzero code
            // the result is null.
            if (wErrorCode == 0)
                return new ClientPort(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern System.UInt32 SynchronousServerCallPointGetClientPortRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Sets the value as scalar.
        /// </summary>
        /// <param name="v">Scalar to be set.</param>
        /// <returns>Error code</returns>
        public UInt16 SetTimeout(double v)
        {
            // The timeout is passed as a double by value. No range or unit check happens on the
            // managed side, so every validation result arrives as the returned error code.
            return SynchronousServerCallPointSetTimeoutScalarWrapper(handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetTimeoutScalarWrapper(System.IntPtr pDob, double v);

        /// <summary>
        /// Gets the value as scalar.
        /// </summary>
        /// <param name="v">Scalar.</param>
        /// <returns>Error code</returns>
        public UInt16 GetTimeout(ref double v)
        {
            // The caller's value is overwritten through out. It is only meaningful when the
            // returned code is zero.
            return SynchronousServerCallPointGetTimeoutScalarWrapper(handle, out v);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetTimeoutScalarWrapper(System.IntPtr pDob, out double v);

        /// <summary>
        /// Workaround for AddRteFrameVariableRef overload using reference handles.<br/>
        /// Adds the reference to the RTE frame variable.<br/>
        /// This overload is intended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to set a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.<br/>
        /// This overload must be called before other TargetLink objects reference the data object.<br/>
        /// Its descendants may already be referenced by other objects.
        /// </summary>
        /// <param name="hDDObject">If the value is NULL the reference will be removed, otherwise it defines the target.</param>
        /// <returns>Error code</returns>
        public UInt16 AddRteFrameVariableRef(UInt32 hDDObject)
        {
            // The frame variable "Add" overloads append a reference instead of replacing one, yet
            // the documented zero-handle case still removes a reference.
            return SynchronousServerCallPointAddRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointAddRteFrameVariableRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Adds the reference path to the referenced RTE frame variable.
        /// </summary>
        /// <param name="pRefPath">If a reference path is provided, it sets a reference to this object.<br/>If NULL is provided it removes the reference.</param>
        /// <returns>Error code</returns>
        public UInt16 AddRteFrameVariableRef(string pRefPath)
        {
            // A null path is documented to remove the reference. Otherwise the path is marshaled
            // as wide characters and appended.
            return SynchronousServerCallPointAddRteFrameVariableRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointAddRteFrameVariableRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pRefPath);

        /// <summary>
        /// Workaround for GetRteFrameVariableRef overload using reference handles.<br/>
        /// Returns the reference to the RTE frame variable.<br/>
        /// This overload is recomnmended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to get a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.
        /// </summary>
        /// <param name="nAutoRenameIdx">Index of the auto-renamed members (0 based).</param>
        /// <param name="hDDObject">If the value is not NULL, it defines the target object. Otherwise no target is set.</param>
        /// <returns>Error code</returns>
        public UInt16 GetRteFrameVariableRef(int nAutoRenameIdx, ref UInt32 hDDObject)
        {
            // Frame variable references are addressed by a zero-based auto-rename index, so index
            // 0 is the first entry. The index is passed unchecked as a 32-bit int, and an
            // out-of-range value surfaces only as the error code.
            return SynchronousServerCallPointGetRteFrameVariableRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetRteFrameVariableRefHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

        /// <summary>
        /// Gets the reference path to the auto-renamed RTE frame variable.
        /// </summary>
        /// <param name="nAutoRenameIdx">Index of the auto-renamed members (0 based).</param>
        /// <param name="pRefPath">Pointer to an object that receives the reference path. May be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 GetRteFrameVariableRef(int nAutoRenameIdx, ref string pRefPath)
        {
            // Index semantics match the handle overload. The path comes back through the
            // narrow-character marshaler.
            return SynchronousServerCallPointGetRteFrameVariableRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetRteFrameVariableRefStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        /// Gets a reference to the auto-renamed RTE frame variable object.
        /// </summary>
        /// <param name="nAutoRenameIdx">Index of the auto-renamed members (0 based).</param>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Reference target auto-renamed RTE frame variable object or null if no target is set.</returns>
        public Variable GetRteFrameVariableRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            // The index selects which referenced frame variable is resolved. Its handle is only
            // wrapped when the error code is zero.
            UInt32 hDDObject = SynchronousServerCallPointGetRteFrameVariableRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            // A failed lookup, including an index beyond the last entry, yields null. The reason
            // is in wErrorCode.
            if (wErrorCode == 0)
                return new Variable(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern System.UInt32 SynchronousServerCallPointGetRteFrameVariableRefTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out System.UInt16 wErrorCode);

        /// <summary>
        /// Workaround for SetRteFrameVariableRef overload using reference handles.<br/>
        /// Sets the reference to an auto-renamed element of this object.<br/>
        /// This overload is intended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to set a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.<br/>
        /// This overload must be called before other TargetLink objects reference the data object.<br/>
        /// Its descendants may already be referenced by other objects.
        /// </summary>
        /// <param name="nAutoRenameIdx">Index of the auto-renamed member (0-based).</param>
        /// <param name="hDDObject">If the value is NULL the reference will be removed, otherwise it defines the target.</param>
        /// <returns>Error code</returns>
        public UInt16 SetRteFrameVariableRef(int nAutoRenameIdx, UInt32 hDDObject)
        {
            // This sets an existing indexed entry, whereas AddRteFrameVariableRef appends. A zero
            // handle removes the reference at that index.
            return SynchronousServerCallPointSetRteFrameVariableRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetRteFrameVariableRefAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

        /// <summary>
        /// Sets the reference path to an auto-renamed element of this object.
        /// </summary>
        /// <param name="nAutoRenameIdx">Index of the auto-renamed member (0-based).</param>
        /// <param name="pRefPath">If a reference path is provided, it sets a reference to this object.<br/>If NULL is provided it removes the reference.</param>
        /// <returns>Error code</returns>
        public UInt16 SetRteFrameVariableRef(int nAutoRenameIdx, string pRefPath)
        {
            // This is the path form of the indexed setter. A null path clears the entry at
            // nAutoRenameIdx.
            return SynchronousServerCallPointSetRteFrameVariableRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetRteFrameVariableRefAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pRefPath);

        /// <summary>
        /// Workaround for SetRteCallMacroFunctionInstanceRef overload using reference handles.<br/>
        /// Sets the reference to the RTE call macro function instance.<br/>
        /// This overload is intended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to set a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.<br/>
        /// This overload must be called before other TargetLink objects reference the data object.<br/>
        /// Its descendants may already be referenced by other objects.
        /// </summary>
        /// <param name="hDDObject">If the value is NULL the reference will be removed, otherwise it defines the target.</param>
        /// <returns>Error code</returns>
        public UInt16 SetRteCallMacroFunctionInstanceRef(UInt32 hDDObject)
        {
            // A zero handle removes the call macro function instance reference. A nonzero handle
            // makes it the target.
            return SynchronousServerCallPointSetRteCallMacroFunctionInstanceRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetRteCallMacroFunctionInstanceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the reference path to the referenced RTE call macro function instance.
        /// </summary>
        /// <param name="pRefPath">If a reference path is provided, it sets a reference to this object.<br/>If NULL is provided it removes the reference.</param>
        /// <returns>Error code</returns>
        public UInt16 SetRteCallMacroFunctionInstanceRef(string pRefPath)
        {
            // A null path clears the call macro function instance reference.
            return SynchronousServerCallPointSetRteCallMacroFunctionInstanceRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetRteCallMacroFunctionInstanceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pRefPath);

        /// <summary>
        /// Workaround for GetRteCallMacroFunctionInstanceRef overload using reference handles.<br/>
        /// Returns the reference to the RTE call macro function instance.<br/>
        /// This overload is recomnmended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to get a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.
        /// </summary>
        /// <param name="hDDObject">If the value is not NULL, it defines the target object. Otherwise no target is set.</param>
        /// <returns>Error code</returns>
        public UInt16 GetRteCallMacroFunctionInstanceRef(ref UInt32 hDDObject)
        {
            // The handle is written through out. The caller's prior value is not sent.
            return SynchronousServerCallPointGetRteCallMacroFunctionInstanceRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetRteCallMacroFunctionInstanceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Gets the reference path to the referenced RTE call macro function instance.
        /// </summary>
        /// <param name="pRefPath">Pointer to an object that receives the reference path. May be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 GetRteCallMacroFunctionInstanceRef(ref string pRefPath)
        {
            // The call macro function instance path is read back with the narrow-character
            // marshaler.
            return SynchronousServerCallPointGetRteCallMacroFunctionInstanceRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetRteCallMacroFunctionInstanceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        /// Gets a reference to the RTE call macro function instance object.
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Reference target RTE call macro function instance object or null if no target is set.</returns>
        public FunctionInstance GetRteCallMacroFunctionInstanceRefTarget(ref UInt16 wErrorCode)
        {
            // The handle is resolved first, and the error code decides whether it is used.
            UInt32 hDDObject = SynchronousServerCallPointGetRteCallMacroFunctionInstanceRefTargetWrapper(handle, out wErrorCode);
            // Only code zero produces a FunctionInstance. Otherwise null is returned.
            if (wErrorCode == 0)
                return new FunctionInstance(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern System.UInt32 SynchronousServerCallPointGetRteCallMacroFunctionInstanceRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Workaround for SetRteCallFunctionInstanceRef overload using reference handles.<br/>
        /// Sets the reference to the RTE call function instance.<br/>
        /// This overload is intended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to set a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.<br/>
        /// This overload must be called before other TargetLink objects reference the data object.<br/>
        /// Its descendants may already be referenced by other objects.
        /// </summary>
        /// <param name="hDDObject">If the value is NULL the reference will be removed, otherwise it defines the target.</param>
        /// <returns>Error code</returns>
        public UInt16 SetRteCallFunctionInstanceRef(UInt32 hDDObject)
        {
            // A zero handle removes the RTE call function instance reference. This is distinct
            // from the call macro reference above.
            return SynchronousServerCallPointSetRteCallFunctionInstanceRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetRteCallFunctionInstanceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the reference path to the referenced RTE call function instance.
        /// </summary>
        /// <param name="pRefPath">If a reference path is provided, it sets a reference to this object.<br/>If NULL is provided it removes the reference.</param>
        /// <returns>Error code</returns>
        public UInt16 SetRteCallFunctionInstanceRef(string pRefPath)
        {
            // A null path clears the RTE call function instance reference.
            return SynchronousServerCallPointSetRteCallFunctionInstanceRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetRteCallFunctionInstanceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pRefPath);

        /// <summary>
        /// Workaround for GetRteCallFunctionInstanceRef overload using reference handles.<br/>
        /// Returns the reference to the RTE call function instance.<br/>
        /// This overload is recomnmended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to get a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.
        /// </summary>
        /// <param name="hDDObject">If the value is not NULL, it defines the target object. Otherwise no target is set.</param>
        /// <returns>Error code</returns>
        public UInt16 GetRteCallFunctionInstanceRef(ref UInt32 hDDObject)
        {
            // The incoming value is ignored because the parameter is passed on as out.
            return SynchronousServerCallPointGetRteCallFunctionInstanceRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetRteCallFunctionInstanceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Gets the reference path to the referenced RTE call function instance.
        /// </summary>
        /// <param name="pRefPath">Pointer to an object that receives the reference path. May be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 GetRteCallFunctionInstanceRef(ref string pRefPath)
        {
            // The path comes back through the narrow-character marshaler.
            return SynchronousServerCallPointGetRteCallFunctionInstanceRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetRteCallFunctionInstanceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        /// Gets a reference to the RTE call function instance object.
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Reference target RTE call function instance object or null if no target is set.</returns>
        public FunctionInstance GetRteCallFunctionInstanceRefTarget(ref UInt16 wErrorCode)
        {
            // The handle from the native call is only trusted after the error code is checked.
            UInt32 hDDObject = SynchronousServerCallPointGetRteCallFunctionInstanceRefTargetWrapper(handle, out wErrorCode);
            // Code zero yields a FunctionInstance wrapper. Any other code yields null.
            if (wErrorCode == 0)
                return new FunctionInstance(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern System.UInt32 SynchronousServerCallPointGetRteCallFunctionInstanceRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Workaround for SetPoolRef overload using reference handles.<br/>
        /// Sets the reference to the owning pool that can pool that object.<br/>
        /// This overload is intended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to set a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.<br/>
        /// This overload must be called before other TargetLink objects reference the data object.<br/>
        /// Its descendants may already be referenced by other objects.
        /// </summary>
        /// <param name="hDDObject">If the value is NULL the reference will be removed, otherwise it defines the target.</param>
        /// <returns>Error code</returns>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            // A zero handle removes the pool reference. Otherwise it names the pool.
            return SynchronousServerCallPointSetPoolRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetPoolRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the reference path to the owning pool that can contain that object.
        /// </summary>
        /// <param name="pRefPath">If a reference path is provided, it sets a reference to this object.<br/>If NULL is provided it removes the reference.</param>
        /// <returns>Error code</returns>
        public UInt16 SetPoolRef(string pRefPath)
        {
            // A null path clears the pool reference. Paths are sent as wide characters.
            return SynchronousServerCallPointSetPoolRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pRefPath);

        /// <summary>
        /// Workaround for GetPoolRef overload using reference handles.<br/>
        /// Returns the reference to the owning pool that can pool that object.<br/>
        /// This overload is recomnmended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to get a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.
        /// </summary>
        /// <param name="hDDObject">If the value is not NULL, it defines the target object. Otherwise no target is set.</param>
        /// <returns>Error code</returns>
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            // The caller's value is overwritten through out.
            return SynchronousServerCallPointGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetPoolRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Gets the reference path to the referenced owning pool that can contain that object.
        /// </summary>
        /// <param name="pRefPath">Pointer to an object that receives the reference path. May be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            // The pool path is read with the narrow-character marshaler.
            return SynchronousServerCallPointGetPoolRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        /// Gets a reference to the owning pool that can contain that object object.
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Reference target owning pool that can contain that object object or null if no target is set.</returns>
        public SynchronousServerCallPoint GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            // The error code decides whether the returned handle is wrapped.
            UInt32 hDDObject = SynchronousServerCallPointGetPoolRefTargetWrapper(handle, out wErrorCode);
            // On success the handle is wrapped in the type this method declares. On failure the
            // result is null.
            if (wErrorCode == 0)
                return new SynchronousServerCallPoint(hDDObject);
            else
                return null;
        }

        /// <summary>
        /// Like the other target imports, this returns the handle and reports the error code
        /// through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern System.UInt32 SynchronousServerCallPointGetPoolRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Adds an admin data PropertyValueList object to a DD object.
        /// </summary>
        /// <returns>Error code</returns>
        public UInt16 CreateAdminData()
        {
            // Only the handle is passed. A nonzero return reports that admin data could not be
            // added.
            return SynchronousServerCallPointCreateAdminDataNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointCreateAdminDataNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Gets the admin data PropertyValueList object that is provided by a DD object.
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>The admin data PropertyValueList object or null if the operation was not successful. Use HasAdminData() to determine whether the operation was successful.</returns>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            // Admin data is returned as a handle, and the error code comes back through out.
            UInt32 hDDObject = SynchronousServerCallPointGetAdminDataHandleWrapper(handle, out wErrorCode);
            // A PropertyValueList is built only when the code is zero. Otherwise null is returned,
            // and HasAdminData can be used to check beforehand.
            if (wErrorCode == 0)
                return new PropertyValueList(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern System.UInt32 SynchronousServerCallPointGetAdminDataHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Returns whether a DD object provides an admin data PropertyValueList object.
        /// </summary>
        /// <returns>True if admin data is provided else False.</returns>
        public bool HasAdminData()
        {
            // This is a plain yes/no query with no error code. A failure cannot be told apart from
            // "no admin data".
            return SynchronousServerCallPointHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// The return is marshaled as a one-byte boolean. Without MarshalAs I1, the default
        /// four-byte BOOL would read bytes the native function does not set.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SynchronousServerCallPointHasAdminDataWrapper(System.IntPtr pDob);

        /// <summary>
        /// Adds a user data name object to that object.
        /// </summary>
        /// <param name="pUserDataName">User data name.</param>
        /// <param name="wErrorCode">Error code</param>
        /// <param name="bLeaveExistingObjectUntouched">This is especially relevant for auto update processes.
        /// If the flag is set to TRUE and the object already exists(i.e., the function returns 1), the existing object is not modified.
        /// If the flag is set to FALSE, the existing values are set to default values.</param>
        /// <returns>The user data name object if function successful else null.</returns>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The user data name is sent as wide characters. The bool flag has no MarshalAs, so it
            // travels as the default four-byte Win32 BOOL. When the flag is true and the object
            // already exists, the existing object is kept unchanged.
            UInt32 hDDObject = SynchronousServerCallPointAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // A Generic wrapper is returned only for error code zero. Any other code gives null
            // even if a handle came back.
            if (wErrorCode == 0)
                return new Generic(hDDObject);
            else
                return null;
        }

        /// <summary>
        /// This import returns the new handle and reports the error code through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt32 SynchronousServerCallPointAddUserDataNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Sets the category for the object.
        /// </summary>
        /// <param name="pString">Pointer to a string containing the category. Must not be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 SetCategory(string pString)
        {
            // The category string is sent as wide characters. The return value is the error code.
            return SynchronousServerCallPointSetCategoryWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pString);

        /// <summary>
        /// Gets the category for the object.
        /// </summary>
        /// <param name="pString">String containing the category.</param>
        /// <returns>Error code</returns>
        public UInt16 GetCategory(ref string pString)
        {
            // The category is read back through out with the wide-character marshaler.
            return SynchronousServerCallPointGetCategoryWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        /// Sets the UUID for the object.
        /// </summary>
        /// <param name="pString">Pointer to a string containing the UUID. Must not be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 SetUuid(string pString)
        {
            // The UUID is passed as a string. No format check happens on the managed side.
            return SynchronousServerCallPointSetUuidWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pString);

        /// <summary>
        /// Gets the UUID for the object.
        /// </summary>
        /// <param name="pString">String containing the UUID.</param>
        /// <returns>Error code</returns>
        public UInt16 GetUuid(ref string pString)
        {
            // The UUID is returned through out as a wide-character string.
            return SynchronousServerCallPointGetUuidWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        /// Workaround for SetCalledFromWithinExclusiveAreaRef overload using reference handles.<br/>
        /// Sets the reference to the exclusive area used to protect the execution of the invoked server operation.<br/>
        /// This overload is intended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to set a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.<br/>
        /// This overload must be called before other TargetLink objects reference the data object.<br/>
        /// Its descendants may already be referenced by other objects.
        /// </summary>
        /// <param name="hDDObject">If the value is NULL the reference will be removed, otherwise it defines the target.</param>
        /// <returns>Error code</returns>
        public UInt16 SetCalledFromWithinExclusiveAreaRef(UInt32 hDDObject)
        {
            // A zero handle removes the exclusive area reference. Otherwise it names the area that
            // protects the server operation.
            return SynchronousServerCallPointSetCalledFromWithinExclusiveAreaRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetCalledFromWithinExclusiveAreaRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the reference path to the referenced exclusive area used to protect the execution of the invoked server operation.
        /// </summary>
        /// <param name="pRefPath">If a reference path is provided, it sets a reference to this object.<br/>If NULL is provided it removes the reference.</param>
        /// <returns>Error code</returns>
        public UInt16 SetCalledFromWithinExclusiveAreaRef(string pRefPath)
        {
            // A null path clears the exclusive area reference.
            return SynchronousServerCallPointSetCalledFromWithinExclusiveAreaRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetCalledFromWithinExclusiveAreaRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pRefPath);

        /// <summary>
        /// Workaround for GetCalledFromWithinExclusiveAreaRef overload using reference handles.<br/>
        /// Returns the reference to the exclusive area used to protect the execution of the invoked server operation.<br/>
        /// This overload is recomnmended to be used if the TargetLink data dictionary is connected to a TargetLink I/O Data Dictionary.
        /// In this case, it is not possible to get a reference using the object name and path, because the referenced object is located in a TargetLink I/O Data Dictionary.
        /// </summary>
        /// <param name="hDDObject">If the value is not NULL, it defines the target object. Otherwise no target is set.</param>
        /// <returns>Error code</returns>
        public UInt16 GetCalledFromWithinExclusiveAreaRef(ref UInt32 hDDObject)
        {
            // The caller's value is ignored and overwritten through out.
            return SynchronousServerCallPointGetCalledFromWithinExclusiveAreaRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetCalledFromWithinExclusiveAreaRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Gets the reference path to the referenced exclusive area used to protect the execution of the invoked server operation.
        /// </summary>
        /// <param name="pRefPath">Pointer to an object that receives the reference path. May be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 GetCalledFromWithinExclusiveAreaRef(ref string pRefPath)
        {
            // The exclusive area path is read with the narrow-character marshaler.
            return SynchronousServerCallPointGetCalledFromWithinExclusiveAreaRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetCalledFromWithinExclusiveAreaRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        /// Gets a reference to the exclusive area used to protect the execution of the invoked server operation object.
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Reference target exclusive area used to protect the execution of the invoked server operation object or null if no target is set.</returns>
        public ExclusiveAreaNestingOrder GetCalledFromWithinExclusiveAreaRefTarget(ref UInt16 wErrorCode)
        {
            // The error code decides whether the returned handle is used.
            UInt32 hDDObject = SynchronousServerCallPointGetCalledFromWithinExclusiveAreaRefTargetWrapper(handle, out wErrorCode);
            // Code zero yields an ExclusiveAreaNestingOrder wrapper. Otherwise the result is null.
            if (wErrorCode == 0)
                return new ExclusiveAreaNestingOrder(hDDObject);
            else
                return null;
        }

        /// <summary>
        /// This import returns the handle and reports the error code through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern System.UInt32 SynchronousServerCallPointGetCalledFromWithinExclusiveAreaRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Handle RTE API return value
        /// </summary>
        /// <param name="enumValue">Enum value to be set. See <see cref="RteApiReturnValueProvisionEnum"/>.</param>
        /// <returns>Error code</returns>
        public UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            // The enum is passed by value as its underlying integer. A value outside the defined
            // members is left to the native side to reject through the error code.
            return SynchronousServerCallPointSetReturnValueProvisionStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The enum's underlying type must match what the native function expects, or the argument
        /// will be misread.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetReturnValueProvisionStringWrapper(System.IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);

        /// <summary>
        /// Workaround for GetReturnValueProvision overload using pre-allocated enumeration value.<br/>
        /// Handle RTE API return value
        /// </summary>
        /// <param name="enumValue">Pointer to an enum value receiving the result value. May be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            // The result is written through out. On a nonzero code it need not be a defined
            // member.
            return SynchronousServerCallPointGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetReturnValueProvisionStringWrapper(System.IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

        /// <summary>
        /// Sets the long name for the object.
        /// </summary>
        /// <param name="pString">Pointer to a string containing the long name. Must not be NULL.</param>
        /// <returns>Error code</returns>
        public UInt16 SetLongName(string pString)
        {
            // The long name is sent as wide characters. The return value is the error code.
            return SynchronousServerCallPointSetLongNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointSetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pString);

        /// <summary>
        /// Gets the long name for the object.
        /// </summary>
        /// <param name="pString">String containing the long name.</param>
        /// <returns>Error code</returns>
        public UInt16 GetLongName(ref string pString)
        {
            // The long name is returned through out with the same wide-character marshaler.
            return SynchronousServerCallPointGetLongNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        /// Query storage class for struct array.
        /// </summary>
        /// <returns>True if the object is declared as struct array, False otherwise.</returns>
        public bool IsStructArray()
        {
            // The struct array check returns only a bool, so errors cannot be told apart from
            // false.
            return SynchronousServerCallPointIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// The one-byte return marshaling matches the native bool.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SynchronousServerCallPointIsStructArrayWrapper(System.IntPtr pDob);

        /// <summary>
        /// Returns the code generation mode of a data object during code generation.<br/>
        /// If the object is used in such a way that it generates code that prevents the code generation, the result is "Do Not Generate Code. Required".<br/>
        /// Thus it does not distinguish between if the code generation is generally excluded, but will only be excluded if required or if it can be excluded.<br/>
        /// This means the check may affect if objects are used or if something must be defined differently.<br/>
        /// However, since code is not generated at the moment when the check is performed and there may be further changes in the data dictionary, the return value may be not be the same in the actually generated code.
        /// </summary>
        /// <param name="eCodeGenerationMode">The queried DDCodeGenerationMode. See <see cref="DDCodeGenerationModeEnum"/>.</param>
        /// <returns>True if the current code generation mode equals the given code generation mode else False.</returns>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // This is true only when the current mode equals the given mode. It is a result at
            // check time and can change before code is generated.
            return SynchronousServerCallPointIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        /// <summary>
        /// The mode enum is passed by value. The bool result is read as one byte.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SynchronousServerCallPointIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        /// <summary>
        /// ReturnsTrue if the exclusion from code generation has been set.
        /// </summary>
        /// <returns>True if exclusion from code generation has been set else False.</returns>
        public bool IsExcludedFromCodeGeneration()
        {
            // This overload reports only whether exclusion has been set, and it takes no mode.
            return SynchronousServerCallPointIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// The one-byte bool return must match the native function.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SynchronousServerCallPointIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob);

        /// <summary>
        /// Query storage class for array of struct.
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>True if object is declared as array of struct, False otherwise.</returns>
        public bool IsArrayOfStruct(ref UInt16 wErrorCode)
        {
            // Unlike IsStructArray, this reports failures through wErrorCode. A false result is
            // only meaningful when the code is zero.
            return SynchronousServerCallPointIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// The bool result is read as one byte, and the error code is returned through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SynchronousServerCallPointIsArrayOfStructWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Adds children to an object.<br/>
        /// The function must only be called once for an object.
        /// </summary>
        /// <returns>Error code</returns>
        public override UInt16 AddDefaultChildren()
        {
            // This must be called only once per object. A repeated call is left to the native side
            // to reject or mishandle.
            return SynchronousServerCallPointAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Only the handle is passed. The return value is the error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt16 SynchronousServerCallPointAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creation of the object given its name and an existing parent.<br/>
        /// The newly inserted object is set to the default values.
        /// </summary>
        /// <param name="pObjectName">Name of the object which is created as a child of the parent.</param>
        /// <param name="hDDParent">Handle of the parent object.</param>
        /// <param name="wErrorCode">Error code</param>
        /// <param name="bSetSubItemsToDefault">Sub Elements are created in the state with default values:
        /// If set to TRUE, set all values of subordinated objects to "default" value.
        /// If set to FALSE, do not change the values of already existing subordinated objects. Newly created objects are filled with "default" values.</param>
        public SynchronousServerCallPoint(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The object is created under the parent and the new native handle is stored. The name
            // is marshaled as an ANSI string, and the bool travels as a four-byte BOOL. If the
            // error code is nonzero, the stored handle should not be used.
            this.handle = SynchronousServerCallPointSynchronousServerCallPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// The name parameter uses LPStr, while the path constructor uses the wide-character
        /// marshaler, so the two constructors encode their strings differently.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr SynchronousServerCallPointSynchronousServerCallPointFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creation of an object reference given its handle.<br/>
        /// Object references are normally used to reference existing objects obtained by a specific query, not to create new objects.
        /// </summary>
        /// <param name="hDDObject">Handle to the object.</param>
        public SynchronousServerCallPoint(uint hDDObject)
        {
            // This constructor wraps an existing data dictionary handle and creates no object. No
            // error code is reported.
            this.handle = SynchronousServerCallPointSynchronousServerCallPointSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr SynchronousServerCallPointSynchronousServerCallPointSecondWrapper(uint hDDObject);

        /// <summary>
        /// Construction of an invalid object which will be a reference to an object before being set.
        /// </summary>
        public SynchronousServerCallPoint()
        {
            // The resulting object is not valid until a handle is set.
            this.handle = SynchronousServerCallPointSynchronousServerCallPointDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr SynchronousServerCallPointSynchronousServerCallPointDefaultWrapper();

        /// <summary>
        /// Copy constructor
        /// </summary>
        public SynchronousServerCallPoint(SynchronousServerCallPoint DOB)
        {
            // The source's native handle is passed to the native copy routine. DOB must not be
            // null, or accessing its handle throws.
            this.handle = SynchronousServerCallPointSynchronousServerCallPointThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr SynchronousServerCallPointSynchronousServerCallPointThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creation of an object reference given its path.<br/>
        /// Object references are normally used to reference existing objects obtained by a specific query, not to create new objects.<br/>
        /// Object path format: "[OBJECTNAME1]{HDDObjectKind}[[OBJECTNAME2]{DDObjectKind}]...<br/>
        /// where OBJECTNAME is the object's name and DDObjectKind is the object's kind name in lower case<br/>
        /// Example: "[EXPLANATION_TEST]{scopedesc}[TEST_GROUP]{grp}[TestVar]{os_var}"<br/>
        /// Gets use case redundant, needed for C++ flat API compliance.
        /// </summary>
        /// <param name="pPath">The path.</param>
        /// <param name="wErrorCode">The error code.</param>
        public SynchronousServerCallPoint(string pPath, ref ushort wErrorCode)
        {
            // The path uses the bracketed name and brace-enclosed kind format shown above. A
            // malformed or unknown path is reported through wErrorCode.
            this.handle = SynchronousServerCallPointSynchronousServerCallPointFourthWrapper(pPath, out wErrorCode);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr SynchronousServerCallPointSynchronousServerCallPointFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pPath, out ushort wErrorCode);

        /// <summary>
        /// Returns the object category, which specifies the DD object object kind<br/>
        /// Category = SynchronousServerCallPoint
        /// </summary>
        /// <returns>Object Kind</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This returns a constant with no native call, so it gives the same kind even for an
            // object that is still invalid.
            return ObjectKindEnum.SynchronousServerCallPoint;
        }

    }
}
