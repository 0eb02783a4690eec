using System;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// A variable class template is used to automatically assign the couple objects for all variables that are created
    /// by the coder or exist in the model or code import.
    /// </summary>
    public class VariableClassTemplate : DDObject
    {
        #region PInvoke
        #region Wrappers
        #region pInvoke import definitions
        #region Property Description
        /// <summary>
        /// This import sets the template's own description as a wide string; the return value is
        /// the native error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateSetDescriptionWrapper")]
        private static extern ushort VariableClassTemplateSetDescriptionWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pString);
        /// <summary>
        /// The description is read back as an out string through WcharMarshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateGetDescriptionWrapper")]
        private static extern ushort VariableClassTemplateGetDescriptionWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            out string pString);
        #endregion
        #region Property FilterFilterCondition
        /// <summary>
        /// Despite "String" in its name, this passes the enum by value as its underlying integer,
        /// so the enum values must match the native ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateSetFilterFilterConditionStringWrapper")]
        private static extern ushort VariableClassTemplateSetFilterFilterConditionStringWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime
            .InteropServices.In]FilterConditionEnum enumValue);
        /// <summary>
        /// The condition comes back as an out enum, cast directly from the native integer without
        /// range checking.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateGetFilterFilterConditionStringWrapper")]
        private static extern ushort VariableClassTemplateGetFilterFilterConditionStringWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            out FilterConditionEnum enumValue);
        #endregion
        #region Property FilterVariableClassSpec
        /// <summary>
        /// The filter expression is passed as a wide string; the managed side does not validate it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateSetFilterVariableClassSpecWrapper")]
        private static extern ushort VariableClassTemplateSetFilterVariableClassSpecWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pRegExString);
        /// <summary>
        /// The expression is read back as a wide out string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateGetFilterVariableClassSpecWrapper")]
        private static extern ushort VariableClassTemplateGetFilterVariableClassSpecWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            out string pRegExString);
        #endregion
        #region Property Filter
        /// <summary>
        /// This creates the fixed-name filter child and returns only an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateCreateFilterNameWrapper")]
        private static extern ushort VariableClassTemplateCreateFilterNameWrapper([System.Runtime.InteropServices.In] IntPtr pDob);
        /// <summary>
        /// The filter's handle is the return value and is valid only when wErrorCode is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateGetFilterHandleWrapper")]
        private static extern UInt32 VariableClassTemplateGetFilterHandleWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            out ushort wErrorCode);
        /// <summary>
        /// The result is a one-byte boolean (I1), matching the other Has imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateHasFilterWrapper")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool VariableClassTemplateHasFilterWrapper([System.Runtime.InteropServices.In] IntPtr pDob);
        #endregion
        #region Property SettingsVariableClass
        /// <summary>
        /// This sets the settings reference by an existing object's handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateSetSettingsVariableClassHandleWrapper")]
        private static extern ushort VariableClassTemplateSetSettingsVariableClassHandleWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In] UInt32 hDDObject);
        /// <summary>
        /// This sets the same reference by an object path given as a wide string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateSetSettingsVariableClassStringWrapper")]
        private static extern ushort VariableClassTemplateSetSettingsVariableClassStringWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pRefPath);
        /// <summary>
        /// This reads back the handle of the referenced object through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateGetSettingsVariableClassHandleWrapper")]
        private static extern ushort VariableClassTemplateGetSettingsVariableClassHandleWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            out UInt32 hDDObject);
        /// <summary>
        /// This reads back the reference path through CharMarshaler, a narrow string, unlike the
        /// wide-string setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateGetSettingsVariableClassStringWrapper")]
        private static extern ushort VariableClassTemplateGetSettingsVariableClassStringWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
            out string pRefPath);
        /// <summary>
        /// This resolves the reference to its target and returns the target's handle; success is
        /// reported through wErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateGetSettingsVariableClassTargetWrapper")]
        private static extern UInt32 VariableClassTemplateGetSettingsVariableClassTargetWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            out ushort wErrorCode);
        #endregion
        #region Property Settings
        /// <summary>
        /// This creates the fixed-name settings child and returns only an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateCreateSettingsNameWrapper")]
        private static extern ushort VariableClassTemplateCreateSettingsNameWrapper([System.Runtime.InteropServices.In] IntPtr pDob);
        /// <summary>
        /// The settings handle is the return value and is valid only when wErrorCode is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateGetSettingsHandleWrapper")]
        private static extern UInt32 VariableClassTemplateGetSettingsHandleWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            out ushort wErrorCode);
        /// <summary>
        /// This is a one-byte boolean existence check for the settings child.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateHasSettingsWrapper")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool VariableClassTemplateHasSettingsWrapper([System.Runtime.InteropServices.In] IntPtr pDob);
        #endregion
        #region Constructors
        /// <summary>
        /// This adds the default children natively and returns an error code only.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateAddDefaultChildrenWrapper")]
        private static extern ushort VariableClassTemplateAddDefaultChildrenWrapper([System.Runtime.InteropServices.In] IntPtr pDob);

        /// <summary>
        /// The object name is passed as LPStr (ANSI), while the path constructor below uses a wide
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateVariableClassTemplateFirstWrapper")]
        private static extern IntPtr VariableClassTemplateVariableClassTemplateFirstWrapper([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)][System.Runtime.InteropServices.In] string pObjectName,
            [System.Runtime.InteropServices.In] uint hDDParent,
            out ushort wErrorCode,
            [System.Runtime.InteropServices.In] bool bSetSubItemsToDefault);

        /// <summary>
        /// This wraps a numeric handle without reporting any error.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateVariableClassTemplateSecondWrapper")]
        private static extern IntPtr VariableClassTemplateVariableClassTemplateSecondWrapper([System.Runtime.InteropServices.In] uint hDDObject);

        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateVariableClassTemplateDefaultWrapper")]
        private static extern IntPtr VariableClassTemplateVariableClassTemplateDefaultWrapper();

        /// <summary>
        /// This creates a new native object from an existing pointer, for use by the copy
        /// constructor.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateVariableClassTemplateThirdWrapper")]
        private static extern IntPtr VariableClassTemplateVariableClassTemplateThirdWrapper([System.Runtime.InteropServices.In] IntPtr DOB);

        /// <summary>
        /// This resolves a path given as a wide string and reports failure through wErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassTemplateVariableClassTemplateFourthWrapper")]
        private static extern IntPtr VariableClassTemplateVariableClassTemplateFourthWrapper([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath,
            out ushort wErrorCode);
        #endregion
        #endregion
        #endregion
        #endregion
        #region Properties
        /// <summary>
        /// Sets the description string of this object.
        /// </summary>
        /// <param name="pString">Sets the string.</param>
        /// <returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns> 
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public ushort SetDescription(string pString)
        {
            ushort tmpReturn;
            // The error code is returned as is; 0 means success.
            tmpReturn = VariableClassTemplateSetDescriptionWrapper(this.handle, pString);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>	
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        public ushort GetDescription(ref string pString)
        {
            ushort tmpReturn;
            // Any value the caller passes in pString is discarded, because the import declares it
            // out.
            tmpReturn = VariableClassTemplateGetDescriptionWrapper(this.handle, out pString);
            return tmpReturn;
        }
        ///<summary>
        /// This class provides access to the Filter condition.<br></br>
        ///</summary>
        ///<param name="enumValue">Condition to be evaluated on the whole filter spec.</param>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public ushort SetFilterFilterCondition(FilterConditionEnum enumValue)
        {
            ushort tmpReturn;
            // The enum is passed as its integer value, with no check that it is a defined member.
            tmpReturn = VariableClassTemplateSetFilterFilterConditionStringWrapper(this.handle, enumValue);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>	
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        public ushort GetFilterFilterCondition(ref FilterConditionEnum enumValue)
        {
            ushort tmpReturn;
            // enumValue is always overwritten and may hold an integer that is not a named member
            // if the native side returns one.
            tmpReturn = VariableClassTemplateGetFilterFilterConditionStringWrapper(this.handle, out enumValue);
            return tmpReturn;
        }
        ///<summary>
        /// This class provides access to the Filter variable_class_spec.<br></br>
        ///</summary>
        ///<param name="pRegExString">Provide your expression here.</param>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public ushort SetFilterVariableClassSpec(string pRegExString)
        {
            ushort tmpReturn;
            // The expression is forwarded unchanged, and an empty or null string reaches native
            // code.
            tmpReturn = VariableClassTemplateSetFilterVariableClassSpecWrapper(this.handle, pRegExString);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>	 
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        public ushort GetFilterVariableClassSpec(ref string pRegExString)
        {
            ushort tmpReturn;
            // The caller's previous value of pRegExString is always overwritten.
            tmpReturn = VariableClassTemplateGetFilterVariableClassSpecWrapper(this.handle, out pRegExString);
            return tmpReturn;
        }
        /// <summary>
        /// This method guarantees the existence of the object on the returned position.<br></br>
        /// Creates a variableclasstemplatefilter with the name used.<br></br>
        /// VariableClassTemplateFilter gives a filter.<br></br>
        /// VariableClassTemplateFilter sets the name of the filter to "Filter".<br></br>
        /// </summary>
        /// <returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public ushort CreateFilter()
        {
            ushort tmpReturn;
            // Only an error code comes back; GetFilter fetches the created child.
            tmpReturn = VariableClassTemplateCreateFilterNameWrapper(this.handle);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>DDObject, the object found or null if an error occured.</returns>
        ///<remarks>Do not use the wErrorCode to discriminate between an empty return and an exception.
        ///Returns a filter.
        ///VariableClassTemplateFilter gives a filter.</remarks>
        public DDObject GetFilter(ref ushort wErrorCode)
        {
            DDObject tmpReturn;
            UInt32 tmpHandle;
            // The handle is usable only if the code written here is 0.
            tmpHandle = VariableClassTemplateGetFilterHandleWrapper(this.handle, out wErrorCode);
            // On a nonzero code the handle is ignored and null is returned.
            if (wErrorCode == 0)
            {
                tmpReturn = new DDObject(tmpHandle);
            }
            else
            {
                tmpReturn = null;
            }
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>true if the object exists.</returns>
        ///<remarks>Returns a filter.
        ///VariableClassTemplateFilter gives a filter.</remarks>
        public bool HasFilter()
        {
            bool tmpReturn;
            // This only queries the filter child and does not create it.
            tmpReturn = VariableClassTemplateHasFilterWrapper(this.handle);
            return tmpReturn;
        }
        ///<summary>
        /// Memberships : VariableClassTemplate, SettingsVariableClass_1<br></br>
        /// Method <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate.SetSettingsVariableClass(uint)"/> explains the subobjectname.<br></br>
        ///</summary>
        ///<param name="hDDObject">The object this references is represented by this handle.</param>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        ///<remarks>The method SetSettingsVariableClass makes this object hold a reference to a settingsvariableclass_1.This object can be found by the returnvalue from GetSettingsVariableClass or GetSettingsVariableClassTarget.</remarks>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public ushort SetSettingsVariableClass(uint hDDObject)
        {
            ushort tmpReturn;
            // The handle is passed through without checking what kind of object it refers to.
            tmpReturn = VariableClassTemplateSetSettingsVariableClassHandleWrapper(this.handle, hDDObject);
            return tmpReturn;
        }
        ///<summary>
        /// Memberships : VariableClassTemplate, SettingsVariableClass_1<br></br>
        /// Method <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate.SetSettingsVariableClass(uint)"/> explains the subobjectname.<br></br>
        ///</summary>
        ///<param name="pRefPath">The object this references is represented by this objectpath.</param>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        ///<remarks>The method SetSettingsVariableClass makes this object hold a reference to a settingsvariableclass_1.This object can be found by the returnvalue from GetSettingsVariableClass or GetSettingsVariableClassTarget.</remarks>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public ushort SetSettingsVariableClass(string pRefPath)
        {
            ushort tmpReturn;
            // This path-based overload reaches the same reference as the handle-based one.
            tmpReturn = VariableClassTemplateSetSettingsVariableClassStringWrapper(this.handle, pRefPath);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        ///<remarks>The SettingsVariableClass method returns a handle to the referenced target object.
        ///Method <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate.SetSettingsVariableClass(uint)"/> explains the subobjectname.</remarks>
        public ushort GetSettingsVariableClass(ref uint hDDObject)
        {
            ushort tmpReturn;
            // hDDObject is ref publicly but out in the import, so it is always written.
            tmpReturn = VariableClassTemplateGetSettingsVariableClassHandleWrapper(this.handle, out hDDObject);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        ///<remarks>The SettingsVariableClass method returns a path to the referenced target object.
        ///Method <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate.SetSettingsVariableClass(uint)"/> explains the subobjectname.</remarks>
        public ushort GetSettingsVariableClass(ref string pRefPath)
        {
            ushort tmpReturn;
            // The path returned here went through CharMarshaler, the narrow-string path.
            tmpReturn = VariableClassTemplateGetSettingsVariableClassStringWrapper(this.handle, out pRefPath);
            return tmpReturn;
        }
        ///<summary>
        /// Memberships : VariableClassTemplate, SettingsVariableClass_1<br></br>
        /// Method <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate.SetSettingsVariableClass(uint)"/> explains the subobjectname.<br></br>
        ///</summary>
        ///<param name="wErrorCode">A ushort errcode.Error codes shall be generally regarded as wrong in any case.To find the cause of an error,the apis' exception mechanism is used to report a message.</param>
        ///<returns>The SettingsVariableClassTarget method returns a variableclass.</returns>
        ///<remarks>The method SetSettingsVariableClass makes this object hold a reference to a settingsvariableclass_1.This object can be found by the returnvalue from GetSettingsVariableClass or GetSettingsVariableClassTarget.</remarks>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public VariableClass GetSettingsVariableClassTarget(ref ushort wErrorCode)
        {
            VariableClass tmpReturn;
            UInt32 tmpHandle;
            // This follows the reference to its target; the returned handle is valid only on code
            // 0.
            tmpHandle = VariableClassTemplateGetSettingsVariableClassTargetWrapper(this.handle, out wErrorCode);
            // The target is wrapped as a VariableClass only on success; otherwise null is
            // returned.
            if (wErrorCode == 0)
            {
                tmpReturn = new VariableClass(tmpHandle);
            }
            else
            {
                tmpReturn = null;
            }
            return tmpReturn;
        }
        /// <summary>
        /// This method guarantees the existence of the object on the returned position.<br></br>
        /// Creates a variableclasstemplatesettings with the name used.<br></br>
        /// VariableClassTemplateSettings gives a settings.<br></br>
        /// VariableClassTemplateSettings sets the name of the settings to "Settings".<br></br>
        /// </summary>
        /// <returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public ushort CreateSettings()
        {
            ushort tmpReturn;
            // Only an error code is returned; GetSettings fetches the child's handle.
            tmpReturn = VariableClassTemplateCreateSettingsNameWrapper(this.handle);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>DDObject, the object found or null if an error occured.</returns>
        ///<remarks>Do not use the wErrorCode to discriminate between an empty return and an exception.
        ///Returns a settings.
        ///VariableClassTemplateSettings gives a settings.</remarks>
        public DDObject GetSettings(ref ushort wErrorCode)
        {
            DDObject tmpReturn;
            UInt32 tmpHandle;
            // The handle is usable only if wErrorCode is 0.
            tmpHandle = VariableClassTemplateGetSettingsHandleWrapper(this.handle, out wErrorCode);
            // A nonzero code yields null, so null and a nonzero code always occur together here.
            if (wErrorCode == 0)
            {
                tmpReturn = new DDObject(tmpHandle);
            }
            else
            {
                tmpReturn = null;
            }
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>true if the object exists.</returns>
        ///<remarks>Returns a settings.
        ///VariableClassTemplateSettings gives a settings.</remarks>
        public bool HasSettings()
        {
            bool tmpReturn;
            // This only queries the settings child and does not create it.
            tmpReturn = VariableClassTemplateHasSettingsWrapper(this.handle);
            return tmpReturn;
        }
        #endregion
        #region Constructors
        ///<summary>
        /// Use this method for creating a new object with it's default children.<br></br>
        ///</summary>
        ///<remarks>Method AddDefaultChildren will allow you to add default instances of all must children to your instance, for example required by your plugin.</remarks>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public override ushort AddDefaultChildren()
        {
            ushort tmpReturn;
            // This call returns only an error code; no created child is returned.
            tmpReturn = VariableClassTemplateAddDefaultChildrenWrapper(this.handle);
            return tmpReturn;
        }
        #region Constructor 1 VariableClassTemplate
        ///<summary>
        /// Initializes a new instance of the VariableClassTemplate class.
        ///<br/>
        ///<br/>
        ///</summary>
        ///<param name="pObjectName">The name of the target object.</param>
        ///<param name="hDDParent">The parent object where pObjectName is located, set to zero for tree root objects like the default data.</param>
        ///<param name="wErrorCode">A ushort errcode.Error codes shall be generally regarded as wrong in any case.To find the cause of an error,the apis' exception mechanism is used to report a message.</param>
        ///<param name="bSetSubItemsToDefault">if true is, Default members of a subsystem are created.</param>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public VariableClassTemplate(string pObjectName,
            uint hDDParent,
            ref ushort wErrorCode,
            bool bSetSubItemsToDefault)
        {
            // handle is assigned even when wErrorCode reports failure, so callers must check the
            // code before using the object.
            handle = VariableClassTemplateVariableClassTemplateFirstWrapper(pObjectName,
                hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        #endregion
        #region Constructor 2 VariableClassTemplate
        /// <summary>
        /// Initializes a new instance of the library dsdddmapi.
        ///<br/>
        ///<br/>
        /// </summary>
        ///<param name="hDDObject">The handle of the target object.</param>
        /// <remarks>IMPORTANT NOTE: Do not use this constructor to create objects the user has to see. Use this constructor to
        /// convert any DDObject handle to an instance of this class.</remarks> 
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public VariableClassTemplate(uint hDDObject)
        {
            // No error code is produced here, and the handle's kind is not checked.
            handle = VariableClassTemplateVariableClassTemplateSecondWrapper(hDDObject);
        }
        #endregion
        #region Constructor 3 VariableClassTemplate
        ///<summary>
        /// Initializes a new instance of the library dsdddmapi.
        ///<br/>
        ///<br/>
        ///</summary>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public VariableClassTemplate()
        {
            // This creates an instance from the native default wrapper without any input.
            handle = VariableClassTemplateVariableClassTemplateDefaultWrapper();
        }
        #endregion
        #region Constructor 4 VariableClassTemplate
        /// <summary>
        /// Initializes a new instance of the library dsdddmapi.
        ///<br/>
        ///<br/>
        /// </summary>
        ///<param name="DOB">The object will be a copy of DOB.</param>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public VariableClassTemplate(VariableClassTemplate DOB)
        {
            // DOB must be non-null, because its handle is read before the call.
            handle = VariableClassTemplateVariableClassTemplateThirdWrapper(DOB.handle);
        }
        #endregion
        #region Constructor 5 VariableClassTemplate
        ///<summary>
        /// Initializes a new instance of the library dsdddmapi.
        ///<br/>
        /// Use this constructor to create an object with a handle to the object represented by the path.
        /// This allows you to make sure that a certain object exists.
        ///<br/>
        /// </summary>
        ///<param name="pPath">The path of a DD object.</param>
        ///<param name="wErrorCode">The function returns an error code,0=OK.</param>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassTemplate"/>.
        public VariableClassTemplate(
			string pPath,
            ref ushort wErrorCode)
        {
            // handle is set even when the path fails to resolve; a wErrorCode of 0 is the only
            // sign of success.
            handle = VariableClassTemplateVariableClassTemplateFourthWrapper(pPath, out wErrorCode);
        }
        #endregion
        #endregion
        #region Type Management
        /// <summary>
        /// The kind (what it is) for this object.
        /// <br/>
        /// <br/>
        /// </summary> See also ObjectKindEnum.GetObjectKindID.
        public override ObjectKindEnum GetObjectKindID()
        {
            // This returns a fixed kind so code working through a base DDObject can identify the
            // type.
            return ObjectKindEnum.VariableClassTemplate;
        }
        #endregion
    }
}
