using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// This Class provides methods specified in the DD API for TargetLink DD Object Type 'AutosarImportExportConfig'.
    /// </summary>
    public class AutosarImportExportConfig : DDObject
    {
        /// <summary>
        /// Each property has a Set and Get entry point taking the native object pointer stored in
        /// handle. Keeping the exported names and parameter order identical to the native library
        /// is required, because a mismatch only fails at call time with an
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetCreateModulesForAdaptiveAutosarInterfaceTypesWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetCreateModulesForAdaptiveAutosarInterfaceTypesWrapper (IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetCreateNoUnitElementWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetCreateNoUnitElementWrapper (IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetExportStrategyStringWrapper (IntPtr pDob, AutosarExportStrategyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetExportStrategyStringWrapper (IntPtr pDob, out AutosarExportStrategyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetForceFileOverwriteWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetForceFileOverwriteWrapper (IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetImportStrategyStringWrapper (IntPtr pDob, AutosarImportStrategyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetImportStrategyStringWrapper (IntPtr pDob, out AutosarImportStrategyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetSaveFileNamesWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetSaveFileNamesWrapper (IntPtr pDob, out bool b);
        /// <summary>
        /// The doubled "SetSet" in this name is part of the exported symbol, since the property
        /// itself is called SetRteTypeModule. Removing the repetition would break the binding.
        /// </summary>
        [DllImport ("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetSetRteTypeModuleWrapper (IntPtr pDob, bool b);
        [DllImport ("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetSetRteTypeModuleWrapper (IntPtr pDob, out bool b);
        [DllImport ("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetSynchronizeActivationReasonSettingsWrapper (IntPtr pDob, bool b);
        [DllImport ("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetSynchronizeActivationReasonSettingsWrapper (IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetSynchronizeApplicationDataTypeSettingsWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetSynchronizeApplicationDataTypeSettingsWrapper (IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetSynchronizeCalPrmInterfaceSettingsWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetSynchronizeCalPrmInterfaceSettingsWrapper (IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetSynchronizeModeSettingsWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetSynchronizeModeSettingsWrapper (IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetSynchronizeNvDataInterfaceSettingsWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetSynchronizeNvDataInterfaceSettingsWrapper (IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigSetValidateWrapper (IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigGetValidateWrapper (IntPtr pDob, out bool b);
        /// <summary>
        /// Unlike the constructors, this entry point takes only the existing handle. It must not be
        /// called before one of the constructors has assigned handle.
        /// </summary>
        [DllImport ("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarImportExportConfigAddDefaultChildrenWrapper (IntPtr pDob);

        /// <summary>
        /// Each native entry point returns a ushort status instead of throwing, and the public
        /// wrappers pass that status straight back to the caller, so a failed call leaves the
        /// managed object unchanged and raises no exception. Callers must check the returned value
        /// themselves.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AutosarImportExportConfigAutosarImportExportConfigFirstWrapper ([MarshalAs (UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// This takes a numeric data dictionary identifier rather than a pointer, so it converts an
        /// id from elsewhere in the API into a native object pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AutosarImportExportConfigAutosarImportExportConfigSecondWrapper (UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AutosarImportExportConfigAutosarImportExportConfigDefaultWrapper ();
        /// <summary>
        /// This receives the other object's native pointer, not its id. It must be given a live
        /// handle from an existing wrapper.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AutosarImportExportConfigAutosarImportExportConfigThirdWrapper (IntPtr DOB);
        /// <summary>
        /// The path is marshalled with WcharMarshaler, a custom wide-character marshaler, while the
        /// name-based creation entry point marshals its name as an ANSI LPStr. The two constructors
        /// therefore encode text differently, and this attribute has to stay in step with what the
        /// native side expects for a path.
        /// </summary>
        [DllImport ("dsdddmapiWrapper.dll")]
        private static extern IntPtr AutosarImportExportConfigAutosarImportExportConfigFourthWrapper ([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Sets property 'CreateModulesForAdaptiveAutosarInterfaceTypes'.
        /// Boolean, Read/Write.
        /// If set, code generation behavior is changed. TargetLink will create code for Adaptive Autosar client server interfaces.<br></br>
        /// Adding Adaptive Autosar support to an existing model will partly break backwards compatibility for Code Generation.<br></br>
        /// As mentioned above there is no way to only add Adaptive Autosar servers or client to an existing TL-model.
        /// This means the model's code generation will change immediately. For this reason a new TargetLink Code Generation variant has
        /// been created that supports Adaptive Autosar. This code generation variant makes sure that there are no surprises when you use
        /// the new functionality. You have to explicitly configure your project for this variant. Details are listed in topic Code Generation Variants under variant TargetLink 2023-A.
        /// </summary>
        /// <param name="b">Set the value of CreateModulesForAdaptiveAutosarInterfaceTypes to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetCreateModulesForAdaptiveAutosarInterfaceTypes (bool b)
        {
           // The bool is marshalled with the default P/Invoke conversion for bool. The native side
           // must accept that layout for true and false to arrive intact.
           return AutosarImportExportConfigSetCreateModulesForAdaptiveAutosarInterfaceTypesWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'CreateModulesForAdaptiveAutosarInterfaceTypes'.
        /// Boolean, Read/Write
        /// If set, code generation behavior is changed. TargetLink will create code for Adaptive Autosar client server interfaces.<br></br>
        /// Adding Adaptive Autosar support to an existing model will partly break backwards compatibility for Code Generation.<br></br>
        /// As mentioned below there is no way to only add Adaptive Autosar servers or client to an existing TL-model.
        /// This means the model's code generation will change immediately. For this reason a new TargetLink Code Generation variant has
        /// been created that supports Adaptive Autosar. This code generation variant makes sure that there are no surprises when you use
        /// the new functionality. You have to explicitly configure your project for this variant. Details are listed in topic Code Generation Variants under variant TargetLink 2023-A.
        /// </summary>
        /// <param name="b">the value of property 'CreateModulesForAdaptiveAutosarInterfaceTypes' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetCreateModulesForAdaptiveAutosarInterfaceTypes (ref bool b)
        {
            // The ref parameter is forwarded as out, so the caller's initial value is never read.
            // The result is only meaningful when the returned code signals success. The same
            // pattern applies to every boolean getter below.
            return AutosarImportExportConfigGetCreateModulesForAdaptiveAutosarInterfaceTypesWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'CreateNoUnitElement'.
        /// Boolean, Read/Write.
        /// If set, TargetLink will create a DataTypeMappingUnit AUTOSAR element for imported ModelParemeter.ModelScalingContext that has
        /// no defined ScalingUnit.
        /// </summary>
        /// <param name="b">Set the value of CreateNoUnitElement to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetCreateNoUnitElement (bool b)
        {
           return AutosarImportExportConfigSetCreateNoUnitElementWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'CreateNoUnitElement'.
        /// Boolean, Read/Write
        /// If set, TargetLink will create a DataTypeMappingUnit AUTOSAR element for imported ModelParemeter.ModelScalingContext that has
        /// no defined ScalingUnit.
        /// </summary>
        /// <param name="b">the value of property 'CreateNoUnitElement' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetCreateNoUnitElement (ref bool b)
        {
            return AutosarImportExportConfigGetCreateNoUnitElementWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'ExportStrategy'.
        /// String, Read/Write.
        /// It controls the behavior of AUTOSAR export operations as follows:<br></br>
        /// ExportStrategy=Merge<br></br>
        /// If the ARXML file selected for export already exists, those parts of the TargetLink model whose name matches the
        /// name of an element in the existing ARXML file will be merged into the existing ARXML file. If no file exists or if the names don't match,
        /// the ARXML file will be created. Elements in the existing ARXML file not matching existing elements in the TargetLink model will not be changed.
        /// This strategy is useful, for example, to store additional information in the ARXML file which is not handled by TargetLink.<br></br>
        /// ExportStrategy=Replace<br></br>
        /// If an ARXML file already exists, its previous contents will be replaced by the export. Note that this has the consequence
        /// that any additional information specific to company, supplier, or system states which is stored in the ARXML file will be lost.<br></br>
        /// ExportStrategy=KeepExisting<br></br>
        /// If an ARXML file already exists, no changes are made and no file is written.
        /// </summary>
        /// <param name="enumValue">Set the value of ExportStrategy to enumValue if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetExportStrategy (AutosarExportStrategyEnum enumValue)
        {
           return AutosarImportExportConfigSetExportStrategyStringWrapper (handle, enumValue);
       }

        /// <summary>
        /// Gets property 'ExportStrategy'.
        /// String, Read/Write
        /// It controls the behavior of AUTOSAR export operations as follows:<br></br>
        /// ExportStrategy=Merge<br></br>
        /// If the ARXML file selected for export already exists, those parts of the TargetLink model whose name matches the
        /// name of an element in the existing ARXML file will be merged into the existing ARXML file. If no file exists or if the names don't match,
        /// the ARXML file will be created. Elements in the existing ARXML file not matching existing elements in the TargetLink model will not be changed.
        /// This strategy is useful, for example, to store additional information in the ARXML file which is not handled by TargetLink.<br></br>
        /// ExportStrategy=Replace<br></br>
        /// If an ARXML file already exists, its previous contents will be replaced by the export. Note that this has the consequence
        /// that any additional information specific to company, supplier, or system states which is stored in the ARXML file will be lost.<br></br>
        /// ExportStrategy=KeepExisting<br></br>
        /// If an ARXML file already exists, no changes are made and no file is written.
        /// </summary>
        /// <param name="enumValue">the value of property 'ExportStrategy' will be stored inside enumValue.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetExportStrategy (ref AutosarExportStrategyEnum enumValue)
        {
            // The public signature uses ref, but the native call uses out. Whatever value the
            // caller passes in is ignored and overwritten, and the caller only receives a
            // meaningful value when the returned code signals success.
            return AutosarImportExportConfigGetExportStrategyStringWrapper (handle, out enumValue);
        }

        /// <summary>
        /// Sets property 'ForceFileOverwrite'.
        /// Boolean, Read/Write.
        /// Specifies whether existing files are overwritten during AUTOSAR export.
        /// </summary>
        /// <param name="b">Set the value of ForceFileOverwrite to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetForceFileOverwrite (bool b)
        {
           return AutosarImportExportConfigSetForceFileOverwriteWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'ForceFileOverwrite'.
        /// Boolean, Read/Write
        /// Specifies whether existing files are overwritten during AUTOSAR export.
        /// </summary>
        /// <param name="b">the value of property 'ForceFileOverwrite' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetForceFileOverwrite (ref bool b)
        {
            return AutosarImportExportConfigGetForceFileOverwriteWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'ImportStrategy'.
        /// String, Read/Write.
        /// Defines how AUTOSAR elements are imported into TargetLink model.
        /// </summary>
        /// <param name="enumValue">Set the value of ImportStrategy to enumValue if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetImportStrategy (AutosarImportStrategyEnum enumValue)
        {
           return AutosarImportExportConfigSetImportStrategyStringWrapper (handle, enumValue);
       }

        /// <summary>
        /// Gets property 'ImportStrategy'.
        /// String, Read/Write
        /// Defines how AUTOSAR elements are imported into TargetLink model.
        /// </summary>
        /// <param name="enumValue">the value of property 'ImportStrategy' will be stored inside enumValue.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetImportStrategy (ref AutosarImportStrategyEnum enumValue)
        {
            // As with the export strategy getter, the incoming value of enumValue is discarded and
            // replaced by whatever the native call writes.
            return AutosarImportExportConfigGetImportStrategyStringWrapper (handle, out enumValue);
        }

        /// <summary>
        /// Sets property 'SaveFileNames'.
        /// Boolean, Read/Write.
        /// Specifies whether *.arxml file names are exported to the records.
        /// </summary>
        /// <param name="b">Set the value of SaveFileNames to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetSaveFileNames (bool b)
        {
           return AutosarImportExportConfigSetSaveFileNamesWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'SaveFileNames'.
        /// Boolean, Read/Write
        /// Specifies whether *.arxml file names are exported to the records.
        /// </summary>
        /// <param name="b">the value of property 'SaveFileNames' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetSaveFileNames (ref bool b)
        {
            return AutosarImportExportConfigGetSaveFileNamesWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'SetRteTypeModule'.
        /// Boolean, Read/Write.
        /// If set, TargetLink will add additional Model elements which are specified in Annex C of AUTOSAR_SWS_RTE. These elements
        /// are not relevant for TargetLink, but are, for example, relevant for RTETypeDefinition files or SystemDesks.
        /// </summary>
        /// <param name="b">Set the value of SetRteTypeModule to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetSetRteTypeModule (bool b)
        {
           return AutosarImportExportConfigSetSetRteTypeModuleWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'SetRteTypeModule'.
        /// Boolean, Read/Write
        /// If set, TargetLink will add additional Model elements which are specified in Annex C of AUTOSAR_SWS_RTE. These elements
        /// are not relevant for TargetLink, but are, for example, relevant for RTETypeDefinition files or SystemDesks.
        /// </summary>
        /// <param name="b">the value of property 'SetRteTypeModule' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetSetRteTypeModule (ref bool b)
        {
            return AutosarImportExportConfigGetSetRteTypeModuleWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'SynchronizeActivationReasonSettings'.
        /// Boolean, Read/Write.
        /// Specifies whether activation reasons are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">Set the value of SynchronizeActivationReasonSettings to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetSynchronizeActivationReasonSettings (bool b)
        {
           return AutosarImportExportConfigSetSynchronizeActivationReasonSettingsWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'SynchronizeActivationReasonSettings'.
        /// Boolean, Read/Write
        /// Specifies whether activation reasons are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">the value of property 'SynchronizeActivationReasonSettings' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetSynchronizeActivationReasonSettings (ref bool b)
        {
            return AutosarImportExportConfigGetSynchronizeActivationReasonSettingsWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'SynchronizeApplicationDataTypeSettings'.
        /// Boolean, Read/Write.
        /// Specifies whether the settings for the application data types are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">Set the value of SynchronizeApplicationDataTypeSettings to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetSynchronizeApplicationDataTypeSettings (bool b)
        {
           return AutosarImportExportConfigSetSynchronizeApplicationDataTypeSettingsWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'SynchronizeApplicationDataTypeSettings'.
        /// Boolean, Read/Write
        /// Specifies whether the settings for the application data types are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">the value of property 'SynchronizeApplicationDataTypeSettings' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetSynchronizeApplicationDataTypeSettings (ref bool b)
        {
            return AutosarImportExportConfigGetSynchronizeApplicationDataTypeSettingsWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'SynchronizeCalPrmInterfaceSettings'.
        /// Boolean, Read/Write.
        /// Specifies whether the settings for the parameter interfaces are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">Set the value of SynchronizeCalPrmInterfaceSettings to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetSynchronizeCalPrmInterfaceSettings (bool b)
        {
           return AutosarImportExportConfigSetSynchronizeCalPrmInterfaceSettingsWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'SynchronizeCalPrmInterfaceSettings'.
        /// Boolean, Read/Write
        /// Specifies whether the settings for the parameter interfaces are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">the value of property 'SynchronizeCalPrmInterfaceSettings' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetSynchronizeCalPrmInterfaceSettings (ref bool b)
        {
            return AutosarImportExportConfigGetSynchronizeCalPrmInterfaceSettingsWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'SynchronizeModeSettings'.
        /// Boolean, Read/Write.
        /// Specifies whether the mode settings are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">Set the value of SynchronizeModeSettings to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetSynchronizeModeSettings (bool b)
        {
           return AutosarImportExportConfigSetSynchronizeModeSettingsWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'SynchronizeModeSettings'.
        /// Boolean, Read/Write
        /// Specifies whether the mode settings are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">the value of property 'SynchronizeModeSettings' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetSynchronizeModeSettings (ref bool b)
        {
            return AutosarImportExportConfigGetSynchronizeModeSettingsWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'SynchronizeNvDataInterfaceSettings'.
        /// Boolean, Read/Write.
        /// Specifies whether the settings for the nv data interfaces are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">Set the value of SynchronizeNvDataInterfaceSettings to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetSynchronizeNvDataInterfaceSettings (bool b)
        {
           return AutosarImportExportConfigSetSynchronizeNvDataInterfaceSettingsWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'SynchronizeNvDataInterfaceSettings'.
        /// Boolean, Read/Write
        /// Specifies whether the settings for the nv data interfaces are synchronized during AUTOSAR import.
        /// </summary>
        /// <param name="b">the value of property 'SynchronizeNvDataInterfaceSettings' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetSynchronizeNvDataInterfaceSettings (ref bool b)
        {
            return AutosarImportExportConfigGetSynchronizeNvDataInterfaceSettingsWrapper (handle, out b);
        }

        /// <summary>
        /// Sets property 'Validate'.
        /// Boolean, Read/Write.
        /// Specifies whether the imported AUTOSAR elements are validated through the schema and iConditions.
        /// </summary>
        /// <param name="b">Set the value of Validate to b if set</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 SetValidate (bool b)
        {
           return AutosarImportExportConfigSetValidateWrapper (handle, b);
       }

        /// <summary>
        /// Gets property 'Validate'.
        /// Boolean, Read/Write
        /// Specifies whether the imported AUTOSAR elements are validated through the schema and iConditions.
        /// </summary>
        /// <param name="b">the value of property 'Validate' will be stored inside b.</param>
        /// <returns>
        /// Error code
        /// </returns>
        public UInt16 GetValidate (ref bool b)
        {
            return AutosarImportExportConfigGetValidateWrapper (handle, out b);
        }

        /// <summary>
        /// This function is called inside the constructor to each DDObject to assure that all children of the DDObject are
        /// available. This function is therefore important for users of the C functionality of the DD-API. The default constructors do
        /// not have to check existence of the children anymore.
        /// </summary>
        /// <returns>
        /// Error code
        /// </returns>
        public override UInt16 AddDefaultChildren () 
        {
            // This delegates straight to the native side. When the name-based constructor is
            // called with bSetSubItemsToDefault set to true, that same default-children step is
            // requested natively during creation, so calling this again afterwards may repeat work
            // the constructor already did.
            return AutosarImportExportConfigAddDefaultChildrenWrapper (handle);
        }
        
        /// <summary>
        /// Constructor to create a new DDObject with default name 'AutosarImportExportConfig'. This name is used inside the constructor
        /// and cannot be changed.
        /// </summary>
        /// <param name="hDDParent">the parent of the new created DDObject is set to the TargetLink object of identifier hDDParent</param>
        /// <param name="wErrorCode">In case of an error code != 0, the DDObject cannot be used.</param>
        /// <param name="bSetSubItemsToDefault">In case of bSetSubItemsToDefault = true, AddDefaultChildren() is called in the constructor.</param>
        /// <param name="pObjectName">Name of object</param>
        public AutosarImportExportConfig(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is assigned even when wErrorCode comes back non-zero, so the object can
            // look constructed while being unusable. Callers have to check wErrorCode before
            // calling any getter or setter on it.
            handle = AutosarImportExportConfigAutosarImportExportConfigFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor to create an object of C# class by using an Id (handle) returned from the GetParent() function of a DDObject.
        /// </summary>
        /// <param name="hDDObject">the handle identifier of the DDObject'AutosarImportExportConfig'</param>
        public AutosarImportExportConfig(uint hDDObject)
        {
            // No error code comes back from this native call, so an invalid identifier only shows
            // up later, when the property accessors start returning non-zero codes.
            handle = AutosarImportExportConfigAutosarImportExportConfigSecondWrapper(hDDObject);
        }

        /// <summary>
        /// The C# constructor 'AutosarImportExportConfig' generates an object without TargetLink context. This object can be used to set the properties of the object in mutliple tl projcet context.
        /// </summary>
        public AutosarImportExportConfig()
        {
            // This creates the object with no parent and no error code. The resulting handle
            // serves as a detached settings holder rather than as a node in a specific data
            // dictionary.
            handle = AutosarImportExportConfigAutosarImportExportConfigDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor to create a C# object from a C# object
        /// </summary>
        /// <param name="DOB">the copy constructor DOB(handle) is called to create a C# DDObject DOB</param>
        public AutosarImportExportConfig(AutosarImportExportConfig DOB)
        {
            // The copy constructor reads DOB.handle directly, so passing null throws a
            // NullReferenceException before any native call is made. The new handle comes from the
            // native copy routine. Whether the two objects then share state depends on that
            // routine, not on this class.
            handle = AutosarImportExportConfigAutosarImportExportConfigThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// For each DD object type which is specified to be used in TargetLink scripts there is a constructor to create the DDObject of this type given
        /// its name plus the ids of the parents all the way back to TargetLink. This constructor is used to create a Data Dictionary Object and should always succeed.
        /// </summary>
        /// <param name="pPath">path respresented as a string (e.g. 'TargetLink/DataDictionary/Code Generation/ group0/CustomizationTable1/CustomizationTable1_Version'). For path names and characters used with the API a "Unicode Transformation Format (UTF-8)" should be used.</param>
        /// <param name="wErrorCode">In case of an error code != 0, the DDObject cannot be used.</param>
        public AutosarImportExportConfig(string pPath, ref UInt16 wErrorCode)
        {
            // As with the name-based constructor, the handle is stored no matter what wErrorCode
            // reports. A non-zero code means the object must not be used, even though construction
            // completed without an exception.
            handle = AutosarImportExportConfigAutosarImportExportConfigFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns the object kind C# enum object of the DDObject 
        /// </summary>
        /// <returns>ObjectKindEnum.AutosarImportExportConfig of the DDObject</returns>
        public override ObjectKindEnum GetObjectKindID () 
        {
            // This returns a fixed constant, independent of the handle, so it reports the expected
            // kind even for an object whose construction failed.
            return ObjectKindEnum.AutosarImportExportConfig;    
        }
        
    }
}
