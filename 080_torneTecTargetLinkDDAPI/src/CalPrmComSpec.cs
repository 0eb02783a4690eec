using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents a component specification for a calibration parameter.
    /// </summary>
    public class CalPrmComSpec : DDObject
    {
        /// <summary>
        /// Every native entry point takes the object pointer held in the inherited handle field as
        /// its first argument. Results of type UInt16 are error codes, where 0 means success. This
        /// class never checks that the handle is non-zero before a call.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecSetCalPrmElementRefHandleWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecSetCalPrmElementRefHandleWrapper(
            [In] IntPtr pDob, [In] UInt32 hDDObject);
        /// <summary>
        /// Paths are passed to the native side through WcharMarshaler, which is a wide-character
        /// conversion, while the getters below read paths back through CharMarshaler. Keep each
        /// direction on its own marshaler when editing these declarations.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecSetCalPrmElementRefStringWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecSetCalPrmElementRefStringWrapper(
            [In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecGetCalPrmElementRefHandleWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecGetCalPrmElementRefHandleWrapper(
            [In] IntPtr pDob, [Out] out UInt32 hDDObject);
        /// <summary>
        /// The returned path is produced by CharMarshaler. It is not converted with the wide
        /// marshaler used by the setter above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecGetCalPrmElementRefStringWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecGetCalPrmElementRefStringWrapper(
            [In] IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// This returns the raw handle of the target, and the error travels in the out parameter.
        /// The handle value is only meaningful when wErrorCode is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecGetCalPrmElementRefTargetWrapper")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 CalPrmComSpecGetCalPrmElementRefTargetWrapper(
            [In] IntPtr pDob, [Out] out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecSetInitValueRefHandleWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecSetInitValueRefHandleWrapper(
            [In] IntPtr pDob, [In] UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecSetInitValueRefStringWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecSetInitValueRefStringWrapper(
            [In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecGetInitValueRefHandleWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecGetInitValueRefHandleWrapper(
            [In] IntPtr pDob, [Out] out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecGetInitValueRefStringWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecGetInitValueRefStringWrapper(
            [In] IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecGetInitValueRefTargetWrapper")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 CalPrmComSpecGetInitValueRefTargetWrapper(
            [In] IntPtr pDob, [Out] out UInt16 wErrorCode);
        /// <summary>
        /// The result is marshalled as a one-byte I1 value rather than the default four-byte Win32
        /// BOOL. Changing it would make the managed side read the wrong width.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecIsExcludedFromCodeGenerationEnumWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CalPrmComSpecIsExcludedFromCodeGenerationEnumWrapper(
            [In] IntPtr pDob, [In] DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecIsExcludedFromCodeGenerationWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CalPrmComSpecIsExcludedFromCodeGenerationWrapper(
            [In] IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecAddDefaultChildrenWrapper")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern UInt16 CalPrmComSpecAddDefaultChildrenWrapper(
            [In] IntPtr pDob);
        /// <summary>
        /// The object name is sent as an ANSI LPStr. This differs from the path-based entry point
        /// below, which takes a wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecCalPrmComSpecFirstWrapper")]
        [return: MarshalAs(UnmanagedType.SysUInt)]
        private static extern IntPtr CalPrmComSpecCalPrmComSpecFirstWrapper(
            [In, MarshalAs(UnmanagedType.LPStr)] string pObjectName, [In] UInt32 hDDParent, [Out] out UInt16 wErrorCode, [In] bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecCalPrmComSpecSecondWrapper")]
        [return: MarshalAs(UnmanagedType.SysUInt)]
        private static extern IntPtr CalPrmComSpecCalPrmComSpecSecondWrapper(
            [In] UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecCalPrmComSpecDefaultWrapper")]
        [return: MarshalAs(UnmanagedType.SysUInt)]
        private static extern IntPtr CalPrmComSpecCalPrmComSpecDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecCalPrmComSpecThirdWrapper")]
        [return: MarshalAs(UnmanagedType.SysUInt)]
        private static extern IntPtr CalPrmComSpecCalPrmComSpecThirdWrapper(
            [In] IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Ansi, EntryPoint = "CalPrmComSpecCalPrmComSpecFourthWrapper")]
        [return: MarshalAs(UnmanagedType.SysUInt)]
        private static extern IntPtr CalPrmComSpecCalPrmComSpecFourthWrapper(
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, [Out] out UInt16 wErrorCode);

        /// <summary>
        /// Sets the calibration parameter that is referred by this complete component specification.
        /// </summary>
        /// <param name="hDDObject">Object handle of a CalPrmElement object instance.</param>
        /// <returns>Error code (0: success, dsERR_INVALIDHANDLE, if the CalPrmElement object does not exist anymore.)</returns>
        public UInt16 SetCalPrmElementRef(UInt32 hDDObject)
        {
            return CalPrmComSpecSetCalPrmElementRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the calibration parameter that is referred by this complete component specification.
        /// </summary>
        /// <param name="pRefPath">Reference to an existing CalPrmElement object in the data dictionary.</param>
        /// <returns>Error code (0: success, dsERR_INVALIDOBJECTREFERENCE, if there exists no such CalPrmElement object instance., dsERR_INVALIDARGUMENT, if pRefPath is empty.)</returns>
        public UInt16 SetCalPrmElementRef(string pRefPath)
        {
            return CalPrmComSpecSetCalPrmElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the calibration parameter that is referred by this complete component specification.
        /// </summary>
        /// <param name="hDDObject">Object handle of the referenced calibration parameter.</param>
        /// <returns>Error code. (0: success; dsERR_INVALIDARGUMENT, if configuration parameter "DDPathMode" is set to "AbsoluteMode".; dsERR_INCOMPLETEOBJECT, if reference is not set.)</returns>
        public UInt16 GetCalPrmElementRef(ref UInt32 hDDObject)
        {
            // The incoming value of hDDObject is ignored, because the native call writes it as an
            // out parameter. Read it only when the return code is 0.
            return CalPrmComSpecGetCalPrmElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the calibration parameter that is referred by this complete component specification.
        /// </summary>
        /// <param name="pRefPath">Path to the referenced parameter.</param>
        /// <returns>Error code. (0: success; dsERR_INCOMPLETEOBJECT, if reference is not set.)</returns>
        public UInt16 GetCalPrmElementRef(ref string pRefPath)
        {
            // Whatever string the caller passes in is discarded and replaced by the native result,
            // even when an error code is returned.
            return CalPrmComSpecGetCalPrmElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves a calibration parameter reference relative to this complete component specification.
        /// </summary>
        /// <param name="wErrorCode">Error code. (0: success.; dsERR_INCOMPLETEOBJECT, if reference is not set.; dsERR_INVALIDREFERENCE, if path is not valid.)</param>
        /// <returns> Handle of the referenced element or dsNIL, if an error occurs.</returns>
        public CalPrmElement GetCalPrmElementRefTarget(ref UInt16 wErrorCode)
        {
            // The raw handle comes back first, and its validity is then judged only by the error
            // code, not by the handle value itself.
            UInt32 val = CalPrmComSpecGetCalPrmElementRefTargetWrapper(handle, out wErrorCode);
            // A wrapper is created only on success. On any non-zero error the caller gets null,
            // never an object around dsNIL, so callers must test for null or for the error code.
            if (wErrorCode==0)
            {
                // The wrapper here is built with the handle-based constructor of CalPrmElement.
                return new CalPrmElement(val);
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Sets the initialization value that is referred by this complete component specification.
        /// </summary>
        /// <param name="hDDObject">Reference to a legal variable, unsigned data, or array element object instance in the data dictionary.</param>
        /// <returns>Error code (0: success, dsERR_WRONGOBJECTTYPE, if the DDObjectType value of the object does not match the allowed values.)</returns>
        public UInt16 SetInitValueRef(UInt32 hDDObject)
        {
            return CalPrmComSpecSetInitValueRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the initialization value that is referred by this complete component specification.
        /// </summary>
        /// <param name="pRefPath">Reference to a legal variable, unsigned data, or array element object instance in the data dictionary.</param>
        /// <returns>Error code (0: success, dsERR_INVALIDOBJECTREFERENCE, if there exists no such Variable object instance., dsERR_INVALIDARGUMENT, if pRefPath is empty.)</returns>
        public UInt16 SetInitValueRef(string pRefPath)
        {
            return CalPrmComSpecSetInitValueRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the initialization value that is referred by this complete component specification.
        /// </summary>
        /// <param name="hDDObject">Object handle of the referenced variable or vector.</param>
        /// <returns>Error code. (0: success; dsERR_INVALIDARGUMENT, if configuration parameter "DDPathMode" is set to "AbsoluteMode".; dsERR_INCOMPLETEOBJECT, if reference is not set.)</returns>
        public UInt16 GetInitValueRef(ref UInt32 hDDObject)
        {
            // This overwrites hDDObject unconditionally, in the same way as GetCalPrmElementRef.
            return CalPrmComSpecGetInitValueRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the initialization value that is referred by this complete component specification.
        /// </summary>
        /// <param name="pRefPath">Path to the referenced parameter.</param>
        /// <returns>Error code. (0: success; dsERR_INCOMPLETEOBJECT, if reference is not set.)</returns>
        public UInt16 GetInitValueRef(ref string pRefPath)
        {
            return CalPrmComSpecGetInitValueRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves an initialization value reference relative to this complete component specification.
        /// </summary>
        /// <param name="wErrorCode">Error code. (0: success.; dsERR_INCOMPLETEOBJECT, if reference is not set.)</param>
        /// <returns>Handle of the referenced element or dsNIL, if an error occurs.</returns>
        public Variable GetInitValueRefTarget(ref UInt16 wErrorCode)
        {
            // This follows the same pattern as GetCalPrmElementRefTarget: the handle is valid only
            // when wErrorCode is 0.
            UInt32 val = CalPrmComSpecGetInitValueRefTargetWrapper(handle, out wErrorCode);
            // This returns null on failure instead of a wrapper around an invalid handle.
            if (wErrorCode==0)
            {
                // The target is always wrapped as a Variable, whatever kind of object the
                // reference points to.
                return new Variable(val);
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// See interface method.
        /// </summary>
        /// <param name="eCodeGenerationMode">Additional parameter for the code generation mode.</param>
        /// <returns>True, if the object will not be considered during code generation.</returns>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // The mode is passed through unchanged, and the native library decides exclusion per
            // code generation mode.
            return CalPrmComSpecIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        /// <summary>
        /// See interface method.
        /// </summary>
        /// <returns>True, if the object will not be considered during code generation.</returns>
        public new bool IsExcludedFromCodeGeneration()
        {
            // Declared with new, this hides the base class method instead of overriding it. A call
            // made through a DDObject reference therefore does not reach this native entry point.
            return CalPrmComSpecIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// See interface method.
        /// </summary>
        /// <returns>Error code (0: success, dsERR_INVALIDHANDLE, if the CalPrmElement object does not exist anymore.)</returns>
        public override UInt16 AddDefaultChildren()
        {
            // This adds the default child objects on the native side and returns that call's error
            // code unchanged.
            return CalPrmComSpecAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// See interface method.
        /// </summary>
        /// <param name="pObjectName">DD name of the new component specification.</param>
        /// <param name="hDDParent">DD object handle of the parent object.</param>
        /// <param name="wErrorCode">Error code. (0: dsERR_NOERROR, if success.; dsERR_INVALIDOBJECTREFERENCE, if given parent object does not exist anymore.; dsERR_WRONGOBJECTTYPE, if given parent object is not a CalPrmGroup nor a CalPrmElement.; dsERR_INVALIDARGUMENT, if the configuration option DDPathMode is set to AbsoluteMode.)</param>
        /// <param name="bSetSubItemsToDefault">Specifies whether the subitems shall be initialized with default values.</param>
        public CalPrmComSpec(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is assigned whatever the outcome. Callers must check wErrorCode before
            // using the new object, because this constructor does not throw on failure.
            handle = CalPrmComSpecCalPrmComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// See interface method.
        /// </summary>
        /// <param name="hDDObject">DD object handle of the object to be wrapped.</param>
        public CalPrmComSpec(UInt32 hDDObject)
        {
            // This wraps an existing data-dictionary object by its handle. No error code is
            // reported, so an invalid hDDObject is not detected here.
            handle = CalPrmComSpecCalPrmComSpecSecondWrapper(hDDObject);
        }

        /// <summary>
        /// See interface method.
        /// </summary>
        public CalPrmComSpec()
        {
            // This creates a wrapper through the native default constructor, without any name,
            // parent or path.
            handle = CalPrmComSpecCalPrmComSpecDefaultWrapper()
                ;
        }

        /// <summary>
        /// See interface method.
        /// </summary>
        /// <param name="DOB">object to copy-construct from.</param>
        public CalPrmComSpec(CalPrmComSpec DOB)
        {
            // Reading DOB.handle throws NullReferenceException when DOB is null, before any native
            // call is made. The new instance receives its own handle from the native copy entry
            // point.
            handle = CalPrmComSpecCalPrmComSpecThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// See interface method.
        /// </summary>
        /// <param name="pPath">pPath Object path of the object to be wrapped.</param>
        /// <param name="wErrorCode">wErrorCode Error code. (dsERR_NOERROR, if success.; dsERR_INVALIDOBJECTREFERENCE, if specified object does not exist.)</param>
        public CalPrmComSpec(string pPath, ref UInt16 wErrorCode)
        {
            // The path is sent as a wide string. As with the name-based constructor, the handle is
            // stored even on failure, so wErrorCode must be checked first.
            handle = CalPrmComSpecCalPrmComSpecFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// See interface method.
        /// </summary>
        /// <returns>The kind of this object.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This is a constant that does not depend on the native object, so it works even when
            // the handle is invalid.
            return ObjectKindEnum.CalPrmComSpec;
        }
    }
}
