using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// TargetLink data dictionary API ExportRule class.
    /// </summary>
    public class ExportRule : DDObject
    {
        /// <summary>
        ///  Wraps function ExportRuleSetElementKindString.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleSetElementKindStringWrapper(System.IntPtr pDob, ElementKindEnum enumValue);

        /// <summary>
        ///  Wraps function ExportRuleGetElementKindString.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleGetElementKindStringWrapper(System.IntPtr pDob, out ElementKindEnum enumValue);

        /// <summary>
        ///  Wraps function ExportRuleSetAutosarFileName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleSetAutosarFileNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        ///  Wraps function ExportRuleGetAutosarFileName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleGetAutosarFileNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///  Wraps function ExportRuleSetPackage.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleSetPackageWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        ///  Wraps function ExportRuleGetPackage.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleGetPackageWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///  Wraps function ExportRuleSetNameTemplate.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleSetNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        ///  Wraps function ExportRuleGetNameTemplate.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleGetNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///  Wraps function ExportRuleAddDefaultChildren.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExportRuleAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Sets the attribute element kind of this data object.            
        /// </summary>
        /// <param name="enumValue">  [IN] New value.              </param>
        /// <returns>  On success, a 0 is returned. Otherwise it is an error code greater than 0.              </returns>
        public UInt16 SetElementKind(ElementKindEnum enumValue)
        {
            // The enum is passed by value, so its underlying integer values must match the native
            // wrapper's definition.
            return ExportRuleSetElementKindStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Gets the value of the attribute element kind of this data object.            
        /// </summary>
        /// <param name="enumValue">  [OUT] Current value.              </param>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 GetElementKind(ref ElementKindEnum enumValue)
        {
            // The native side writes the enum's integer value directly; a value outside
            // ElementKindEnum is not rejected here.
            return ExportRuleGetElementKindStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the attribute AUTOSAR file name of this data object.            
        /// </summary>
        /// <param name="pString">  [IN] New value in UTF8 format.              </param>
        /// <returns>  On success, a 0 is returned. Otherwise it is an error code greater than 0.              </returns>
        public UInt16 SetAutosarFileName(string pString)
        {
            // Returns the native status unchanged; nonzero means the file name was not set.
            return ExportRuleSetAutosarFileNameWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the value of the attribute AUTOSAR file name of this data object.            
        /// </summary>
        /// <param name="pString">  [OUT] Current value in UTF8 format.              </param>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 GetAutosarFileName(ref string pString)
        {
            // The caller's string is overwritten even when an error code is returned.
            return ExportRuleGetAutosarFileNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the attribute export package of this data object.            
        /// </summary>
        /// <param name="pString">  [IN] New value in UTF8 format.              </param>
        /// <returns>  On success, a 0 is returned. Otherwise it is an error code greater than 0.              </returns>
        public UInt16 SetPackage(string pString)
        {
            // 0 is success; any other value is a native error code.
            return ExportRuleSetPackageWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the value of the attribute export package of this data object.            
        /// </summary>
        /// <param name="pString">  [OUT] Current value in UTF8 format.              </param>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 GetPackage(ref string pString)
        {
            // The out string replaces the caller's value whatever the result code.
            return ExportRuleGetPackageWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the attribute name template of this data object.            
        /// </summary>
        /// <param name="pString">  [IN] New value in UTF8 format.              </param>
        /// <returns>  On success, a 0 is returned. Otherwise it is an error code greater than 0.              </returns>
        public UInt16 SetNameTemplate(string pString)
        {
            // The template text is passed as is, with no checks on the managed side.
            return ExportRuleSetNameTemplateWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the value of the attribute name template of this data object.            
        /// </summary>
        /// <param name="pString">  [OUT] Current value in UTF8 format.              </param>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 GetNameTemplate(ref string pString)
        {
            // The caller's string is overwritten by the marshaled template before the code can be
            // checked.
            return ExportRuleGetNameTemplateWrapper(handle, out pString);
        }

        /// <summary>
        ///  If required by the parameter bCreateSubObjectAlways of the constructor, missing variable and objects are added to the data dictionary. Variable and object representing types are created even if they would normally not be created automatically because they are (presently) not used.
        /// </summary>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public override UInt16 AddDefaultChildren()
        {
            // Runs the export-rule specific native routine in place of the base implementation.
            return ExportRuleAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        ///  Wraps constructor ExportRule.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExportRuleExportRuleFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Constructs a ExportRule object. 
        /// </summary>
        /// <param name="pObjectName">The name of the 'ExportRule' object. If there is already a 'ExportRule' object with the same name below the parent, this function returns the handle of the 'ExportRule' object.</param>
        /// <param name="hDDParent">The handle of the parent object.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bSetSubItemsToDefault">  TRUE, if variables and objects with default values need to be created. Defaults for variables will be set later by FinishNewMethodGetDefaults if needed.              </param>
        public ExportRule(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The name goes through ANSI (LPStr) marshaling, unlike the wide-character path
            // constructor.
            this.handle = ExportRuleExportRuleFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        ///  Wraps constructor ExportRule.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExportRuleExportRuleSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Constructs a ExportRule object. 
        /// </summary>
        /// <param name="hDDObject">The handle of the 'ExportRule' object representing e.g. a 'general' node.</param>
        public ExportRule(UInt32 hDDObject)
        {
            // A new native object is made for the given handle on every call.
            this.handle = ExportRuleExportRuleSecondWrapper(hDDObject);
        }

        /// <summary>
        ///  Wraps constructor ExportRule.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExportRuleExportRuleDefaultWrapper();

        /// <summary>
        /// Constructs a ExportRule object. 
        /// </summary>
        public ExportRule()
        {
            // The default object is not bound to any dictionary entry.
            this.handle = ExportRuleExportRuleDefaultWrapper();
        }

        /// <summary>
        ///  Wraps constructor ExportRule.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExportRuleExportRuleThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Constructs a ExportRule object.
        /// </summary>
        /// <param name="DOB">The instance to copy. Creates a copy of the 'ExportRule' object represented by DOB.</param>
        public ExportRule(ExportRule DOB)
        {
            // Reading DOB.handle throws for a null argument before any native call.
            this.handle = ExportRuleExportRuleThirdWrapper(DOB.handle);
        }

        /// <summary>
        ///  Wraps constructor ExportRule.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExportRuleExportRuleFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Constructs a ExportRule object. 
        /// </summary>
        /// <param name="pPath">The path of the 'ExportRule' object as a ;-separated list consisting of the names of the ancestor DD objects, e.g. general;ExportRule.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        public ExportRule(string pPath, ref UInt16 wErrorCode)
        {
            // The path is semicolon-separated, e.g. general;ExportRule; failure is reported only
            // through wErrorCode.
            this.handle = ExportRuleExportRuleFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// 	Identifies the kind of DD object represented.
        /// </summary>
        /// <returns>
        ///  Returns the kind "ExportRule".
        /// </returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Constant kind used to tell wrapper types apart.
            return ObjectKindEnum.ExportRule;
        }
    }
}
