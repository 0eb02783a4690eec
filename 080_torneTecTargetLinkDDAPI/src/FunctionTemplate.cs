/*
 * Exposes a native function template object to managed code. Most public members forward to an
 * export of dsdddmapiWrapper.dll, passing the native object pointer held in the inherited handle
 * field as the first argument. Constructors get that pointer from the native side in five ways: by
 * name under a parent handle, from an existing handle, with no arguments, as a copy, or by path.
 * Setters and getters return the native 16-bit status unchanged. Methods that return a child or a
 * referenced object return null instead when the status is nonzero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class FunctionTemplate : DDObject
    {
        /// <summary>
        /// The native entry points share one pattern. The first argument is the native object
        /// pointer, and strings cross through the custom marshaler named in each attribute. A
        /// UInt16 return is a status code that the public wrappers pass back as is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateSetFilterFilterConditionStringWrapper(System.IntPtr pDob, FilterConditionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateGetFilterFilterConditionStringWrapper(System.IntPtr pDob, [Out] out FilterConditionEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateSetFilterFunctionNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRegExString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateGetFilterFunctionNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out string pRegExString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateCreateFilterNameWrapper(System.IntPtr pDob);
        /// <summary>
        /// The child comes back as a 32-bit handle, and success is reported separately through
        /// wErrorCode. The handle is only used by GetFilter when that code is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 FunctionTemplateGetFilterHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        /// <summary>
        /// The I1 return marshaling reads a one-byte native boolean instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool FunctionTemplateHasFilterWrapper(System.IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateSetSettingsFunctionNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateGetSettingsFunctionNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out string pString);

        /// <summary>
        /// The function class reference can be set from an object handle or from a reference path
        /// string. The two SetSettingsFunctionClass overloads map to these two exports.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateSetSettingsFunctionClassHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateSetSettingsFunctionClassStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateGetSettingsFunctionClassHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateGetSettingsFunctionClassStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler"), Out] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 FunctionTemplateGetSettingsFunctionClassTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateSetSettingsModuleRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateSetSettingsModuleRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateGetSettingsModuleRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateGetSettingsModuleRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler"), Out] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 FunctionTemplateGetSettingsModuleRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateCreateSettingsNameWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 FunctionTemplateGetSettingsHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool FunctionTemplateHasSettingsWrapper(System.IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 FunctionTemplateAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// Object names for this entry point are marshaled as an ANSI LPStr, while the path-based
        /// entry point below uses WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FunctionTemplateFunctionTemplateFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FunctionTemplateFunctionTemplateSecondWrapper(System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FunctionTemplateFunctionTemplateDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FunctionTemplateFunctionTemplateThirdWrapper(System.IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FunctionTemplateFunctionTemplateFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out System.UInt16 wErrorCode);

        public UInt16 SetDescription(string pString)
        {
            return FunctionTemplateSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// The caller's ref variable is passed on as an out argument. Its previous value is not
        /// sent to native code and is overwritten with what the marshaler produces.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return FunctionTemplateGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// The status code is returned unchanged. The object-returning methods of this class treat
        /// zero as success.
        /// </summary>
        public UInt16 SetFilterFilterCondition(FilterConditionEnum enumValue)
        {
            return FunctionTemplateSetFilterFilterConditionStringWrapper(this.handle, enumValue);
        }

        public UInt16 GetFilterFilterCondition(ref FilterConditionEnum enumValue)
        {
            return FunctionTemplateGetFilterFilterConditionStringWrapper(this.handle, out enumValue);
        }


        /// <summary>
        /// The string is handed to native code as given, with no check on the managed side.
        /// </summary>
        public UInt16 SetFilterFunctionName(string pRegExString)
        {
            return FunctionTemplateSetFilterFunctionNameWrapper(this.handle, pRegExString);
        }

        public UInt16 GetFilterFunctionName(ref string pRegExString)
        {
            return FunctionTemplateGetFilterFunctionNameWrapper(this.handle, out pRegExString);
        }

        /// <summary>
        /// Creates the filter child on the native object. HasFilter tests whether one exists, and
        /// GetFilter wraps it.
        /// </summary>
        public UInt16 CreateFilter()
        {
            return FunctionTemplateCreateFilterNameWrapper(this.handle);
        }

        /// <summary>
        /// Wraps the filter child as a plain DDObject, not a more specific subclass. On a nonzero
        /// wErrorCode the returned handle is discarded and null comes back, so callers must test
        /// for null or for the code before use.
        /// </summary>
        public DDObject GetFilter(ref System.UInt16 wErrorCode)
        {
            uint hDDObject = FunctionTemplateGetFilterHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            else
                return new DDObject(hDDObject);
        }

        public bool HasFilter()
        {
            return FunctionTemplateHasFilterWrapper(this.handle);
        }

        public UInt16 SetSettingsFunctionName(string pString)
        {
            return FunctionTemplateSetSettingsFunctionNameWrapper(this.handle, pString);
        }

        public UInt16 GetSettingsFunctionName(ref string pString)
        {
            return FunctionTemplateGetSettingsFunctionNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Either overload sets the same reference: pass a handle already taken from another
        /// object, or a reference path string.
        /// </summary>
        public UInt16 SetSettingsFunctionClass(uint hDDObject)
        {
            return FunctionTemplateSetSettingsFunctionClassHandleWrapper(this.handle, hDDObject);
        }

        public UInt16 SetSettingsFunctionClass(string pRefPath)
        {
            return FunctionTemplateSetSettingsFunctionClassStringWrapper(this.handle, pRefPath);
        }

        public UInt16 GetSettingsFunctionClass(ref uint hDDObject)
        {
            return FunctionTemplateGetSettingsFunctionClassHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference as a path string, whereas GetSettingsFunctionClassTarget returns
        /// the referenced object itself.
        /// </summary>
        public UInt16 GetSettingsFunctionClass(ref string pRefPath)
        {
            return FunctionTemplateGetSettingsFunctionClassStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Reads the referenced handle and wraps it with FunctionClass(uint). For example, a
        /// wErrorCode of 0 yields a new FunctionClass around the handle, while any other value,
        /// such as 1, yields null.
        /// </summary>
        public FunctionClass GetSettingsFunctionClassTarget(ref System.UInt16 wErrorCode)
        {
            uint hDDObject = FunctionTemplateGetSettingsFunctionClassTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            else
                return new FunctionClass(hDDObject);
        }

        public UInt16 SetSettingsModuleRef(uint hDDObject)
        {
            return FunctionTemplateSetSettingsModuleRefHandleWrapper(this.handle, hDDObject);
        }

        public UInt16 SetSettingsModuleRef(string pRefPath)
        {
            return FunctionTemplateSetSettingsModuleRefStringWrapper(this.handle, pRefPath);
        }

        public UInt16 GetSettingsModuleRef(ref uint hDDObject)
        {
            return FunctionTemplateGetSettingsModuleRefHandleWrapper(this.handle, out hDDObject);
        }

        public UInt16 GetSettingsModuleRef(ref string pRefPath)
        {
            return FunctionTemplateGetSettingsModuleRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Same pattern as GetSettingsFunctionClassTarget, but the handle is wrapped as a Module.
        /// </summary>
        public Module GetSettingsModuleRefTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = FunctionTemplateGetSettingsModuleRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            else
                return new Module(hDDObject);
        }


        /// <summary>
        /// Creates the settings child. HasSettings reports whether it exists, and GetSettings wraps
        /// it as a DDObject or returns null on a nonzero code.
        /// </summary>
        public UInt16 CreateSettings()
        {
            return FunctionTemplateCreateSettingsNameWrapper(this.handle);
        }

        public DDObject GetSettings(ref System.UInt16 wErrorCode)
        {
            uint hDDObject = FunctionTemplateGetSettingsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            else
                return new DDObject(hDDObject);
        }

        public bool HasSettings()
        {
            return FunctionTemplateHasSettingsWrapper(this.handle);
        }

        /// <summary>
        /// Overrides the base hook so that default children are added through the
        /// function-template-specific export for this handle.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return FunctionTemplateAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// The native call creates the object under hDDParent and reports the outcome through
        /// wErrorCode. The handle is assigned whatever the call returns, so check wErrorCode before
        /// using the new instance.
        /// </summary>
        public FunctionTemplate(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = FunctionTemplateFunctionTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an existing object from its 32-bit handle. No error code is returned to the caller
        /// here.
        /// </summary>
        public FunctionTemplate(uint hDDObject)
        {
            handle = FunctionTemplateFunctionTemplateSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Takes its native pointer from the default export, with no name, parent or path.
        /// </summary>
        public FunctionTemplate()
        {
            handle = FunctionTemplateFunctionTemplateDefaultWrapper();
        }
        /// <summary>
        /// Passes the source's native pointer to the copy export. A null DOB throws
        /// NullReferenceException before any native call.
        /// </summary>
        public FunctionTemplate(FunctionTemplate DOB)
        {
            handle = FunctionTemplateFunctionTemplateThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Looks the object up by path. As with the name-based constructor, the handle is stored
        /// whatever wErrorCode holds.
        /// </summary>
        public FunctionTemplate(string pPath, ref ushort wErrorCode)
        {
            handle = FunctionTemplateFunctionTemplateFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind, so code holding a DDObject reference can recognise a function
        /// template without a native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.FunctionTemplate;
        }
    }
}
