namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System; 
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate; 
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses; 
    using System.Runtime.InteropServices;
    using Array = System.Array;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface for the OS management.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4e134a88-1957-5866-9f90-750d1804c9e5")]
    public interface IOsOS : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Oswrapper hooks.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsHooks OsHooks { get; }

        /// <summary>
        /// When true, the parameter is defined.
        /// </summary>
        bool IsOsNumberOfCoresDefined { get; }

        /// <summary>
        /// Clears the parameter.
        /// </summary>
        void ClearOsNumberOfCores();

        /// <summary>
        /// Adds a parameter.
        /// </summary>
        /// <returns>the new parameter</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsNumberOfCores();

        /// <summary>
        /// number of cores
        /// </summary>
        ulong OsNumberOfCores { get; set; }

        /// <summary>
        /// Enablement of stack monitoring.
        /// </summary>
        bool OsStackMonitoring { get; set; }

        /// <summary>
        /// Enablement of GetServiceId API.
        /// </summary>
        bool OsUseGetServiceId { get; set; }

        /// <summary>
        /// Enablement of parameter access API.
        /// </summary>
        bool OsUseParameterAccess { get; set; }

        /// <summary>
        /// Enablement of the resource scheduler -- ORTI: osp_scheduler.
        /// </summary>
        bool OsUseResScheduler { get; set; }

        /// <summary>
        /// When true, the parameter is defined.
        /// </summary>
        bool IsOsScalabilityClassDefined { get; }

        /// <summary>
        /// Clears the parameter.
        /// </summary>
        void ClearOsScalabilityClass();

        /// <summary>
        /// Adds a parameter.
        /// </summary>
        /// <returns>the new parameter</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScalabilityClass();

        /// <summary>
        /// Scalability class.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsScalabilityClass OsScalabilityClass { get; set; }

        /// <summary>
        /// Scalability class
        /// </summary>
        string OsScalabilityClassString { get; set; }

        /// <summary>
        /// EnumerationLiteral values for the string representation for the enum parameter
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScalabilityClassStringValues OsScalabilityClassStringValues { get; }

        /// <summary>
        /// Macro used to signal the error handling mode.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsStatus OsStatus { get; set; }

        /// <summary>
        /// Macro used to signal the error handling mode.
        /// </summary>
        string OsStatusString { get; set; }

        /// <summary>
        /// EnumerationLiteral values for the string representation for the enum parameter
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsStatusStringValues OsStatusStringValues { get; }

        /// <summary>
        /// Core that is the master of startup, i.e., the first core that starts running.
        /// </summary>
        object OsMasterCoreRef { get; set; }

        /// <summary>
        /// sets a reference to an element
        /// </summary>
        /// <param name="target">referenced ARObject</param>
        /// <param name="path">path, null if no valid path</param>
        /// <param name="dest">dest, null if no valid path</param>
        /// <param name="baseName">baseName, null if no valid path</param>
        void SetOsMasterCoreRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// sets a reference to an element
        /// </summary>
        /// <param name="refInfo">reference info containing path, dest and baseName</param>
        void SetOsMasterCoreRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// returns the reference information
        /// </summary>
        /// <returns>the reference info object that belongs to the reference</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMasterCoreRefInfo();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsOS DefinitionInfo { get; }

        /// <summary>
        /// Method for uniqueness check.
        /// </summary>
        /// <returns>true if the name is unique</returns>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Method for uniqueness check.
        /// </summary>
        /// <returns>true if the name is unique</returns>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures the underlaying Automation object.
        /// This configures its referenced elements and it's parameters by setting default values and creating needed subcontainers.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new name for a default element based on the name of the insert action and specified preferred name.
        /// Guarantees a unique element name by appending a counter value and thus enabling multiple new element insert actions in a single action block.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Tries to delete the Automation element.
        /// </summary>
        /// <returns>False in case of deletion errors, the output window will show additional error information.</returns>
        bool Delete();

        /// <summary>
        /// Tries to delete the Automation element and dependencies that are part of the same action.
        /// </summary>
        /// <returns>False in case of deletion errors, the output window will show additional error information.</returns>
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// This property returns the autosar project file where new children are created in. Importing a splittable implementation splits the implementation in multiple files. Objects that are created from this point on belong to the assigned split.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// This property returns the master file where new children are created in. Importing a splittable implementation splits the implementation in multiple files. Objects that are created from this point on belong to the assigned split.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Property to access the current main file object.
        /// Setting the property MainSplitAutosarProjectFile will move the main split to the new autosar project file.
        /// Setting this property to 'null' will merge all splits into the previous autosar project file and remove this element from splitting.
        /// This property will be set to 'null' if no main split is defined.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Property to access the current main file object.
        /// Setting the property MainSplitMasterFile will move the main split to the new master file.
        /// Setting this property to 'null' will merge all splits into the previous master file and remove this element from splitting.
        /// This property will be set to 'null' if no main split is defined.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Property to access main file object and all branches.
        /// This property is obsolete. Please use the IMultiFileSplittable.AutosarProjectFiles property instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// short name
        /// </summary>
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// time stamp
        /// </summary>
        System.DateTime T { get; set; }
        string Uuid { get; set; }

        /// <summary>
        /// Creates a validation manager for the autosar element. Use the associated class ValCheckModel to create the model for the specified check.
        /// Example: let valCheck = new SystemdeskAutomation.AUTOSAR.PostBuildValidation.ValCheckModel(); valCheck.ValidationCheckProperty.XmlValidationCheckFile = "file_path".
        /// If no model is specified at validation manager the default model will be used. ECU project and service component templates delegate validation calls to its child objects
        /// and accept only validation models that are aligned to the specified template support requirements. Use the ECU configuration composition elements respectively
        /// the service component contact elements as context for the validation manager to get an overview about validation rule check compliance at template level.
        /// Use the RootSwCompositions element and get the contained ECU templates as contexts for the validation manager to achieve validation compliance statistics over
        /// all corresponding system instances.
        /// </summary>
        IValidationManager Validate { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all existing splits to the main split. Detaches all split files and removes the information for splitting from this object.
        /// </summary>
        /// <param name="toMasterFile">Master file where the merge should end. Needs to be an already assigned file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all existing splits to the main split. Detaches all split files and removes the information for splitting from this object.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file where the merge should end. Needs to be an already assigned file.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all assigned splits within this object to another master file.
        /// Unassigned splits will be kept within the same file and will be assigned to it, if not already set.
        /// </summary>
        /// <param name="fromMasterFile">Master file where the move should start.</param>
        /// <param name="toMasterFile">Master file where the move should end. Needs to be an already assigned file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits within this object to another AUTOSAR project.
        /// Unassigned splits will be kept within the same file and will be assigned to it, if not already set.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file where the move should start.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file where the move should end. Needs to be an already assigned file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    /// <summary>
    /// Interface for the Peripheral Areas in OS management.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e679c47a-1441-564f-9694-1d5410d11480")]
    public interface IOsPeripheralArea : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        ulong OsPeripheralAreaEndAddress { get; set; }
        ulong OsPeripheralAreaId { get; set; }
        ulong SymbolicNameValue { get; set; }
        ulong OsPeripheralAreaStartAddress { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralAreaAccessingApplications OsPeripheralAreaAccessingApplications { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsPeripheralArea DefinitionInfo { get; }

        /// <summary>
        /// Method for uniqueness check.
        /// </summary>
        /// <returns>true if the name is unique</returns>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Method for uniqueness check.
        /// </summary>
        /// <returns>true if the name is unique</returns>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures the underlaying Automation object.
        /// This configures its referenced elements and it's parameters by setting default values and creating needed subcontainers.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new name for a default element based on the name of the insert action and specified preferred name.
        /// Guarantees a unique element name by appending a counter value and thus enabling multiple new element insert actions in a single action block.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Tries to delete the Automation element.
        /// </summary>
        /// <returns>False in case of deletion errors, the output window will show additional error information.</returns>
        bool Delete();

        /// <summary>
        /// Tries to delete the Automation element and dependencies that are part of the same action.
        /// </summary>
        /// <returns>False in case of deletion errors, the output window will show additional error information.</returns>
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// This property returns the autosar project file where new children are created in. Importing a splittable implementation splits the implementation in multiple files. Objects that are created from this point on belong to the assigned split.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// This property returns the master file where new children are created in. Importing a splittable implementation splits the implementation in multiple files. Objects that are created from this point on belong to the assigned split.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Property to access the current main file object.
        /// Setting the property MainSplitAutosarProjectFile will move the main split to the new autosar project file.
        /// Setting this property to 'null' will merge all splits into the previous autosar project file and remove this element from splitting.
        /// This property will be set to 'null' if no main split is defined.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Property to access the current main file object.
        /// Setting the property MainSplitMasterFile will move the main split to the new master file.
        /// Setting this property to 'null' will merge all splits into the previous master file and remove this element from splitting.
        /// This property will be set to 'null' if no main split is defined.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Property to access main file object and all branches.
        /// This property is obsolete. Please use the IMultiFileSplittable.AutosarProjectFiles property instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// short name
        /// </summary>
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// time stamp
        /// </summary>
        System.DateTime T { get; set; }
        string Uuid { get; set; }

        /// <summary>
        /// Creates a validation manager for the autosar element. Use the associated class ValCheckModel to create the model for the specified check.
        /// Example: let valCheck = new SystemdeskAutomation.AUTOSAR.PostBuildValidation.ValCheckModel(); valCheck.ValidationCheckProperty.XmlValidationCheckFile = "file_path".
        /// If no model is specified at validation manager the default model will be used. ECU project and service component templates delegate validation calls to its child objects
        /// and accept only validation models that are aligned to the specified template support requirements. Use the ECU configuration composition elements respectively
        /// the service component contact elements as context for the validation manager to get an overview about validation rule check compliance at template level.
        /// Use the RootSwCompositions element and get the contained ECU templates as contexts for the validation manager to achieve validation compliance statistics over
        /// all corresponding system instances.
        /// </summary>
        IValidationManager Validate { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all existing splits to the main split. Detaches all split files and removes the information for splitting from this object.
        /// </summary>
        /// <param name="toMasterFile">Master file where the merge should end. Needs to be an already assigned file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all existing splits to the main split. Detaches all split files and removes the information for splitting from this object.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file where the merge should end. Needs to be an already assigned file.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all assigned splits within this object to another master file.
        /// Unassigned splits will be kept within the same file and will be assigned to it, if not already set.
        /// </summary>
        /// <param name="fromMasterFile">Master file where the move should start.</param>
        /// <param name="toMasterFile">Master file where the move should end. Needs to be an already assigned file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits within this object to another AUTOSAR project.
        /// Unassigned splits will be kept within the same file and will be assigned to it, if not already set.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file where the move should start.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file where the move should end. Needs to be an already assigned file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    /// <summary>
    /// Interface of the access list assigned to this peripheral area.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("aef8dc37-8951-5850-b196-eb9ee16b8ac0")]
    public interface IOsPeripheralAreaAccessingApplications
    {
        /// <summary>
        /// Returns the number of elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the elements.
        /// </summary>
        /// <returns>Array of all elements.</returns>
        object[] Elements { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Adds an element.
        /// </summary>
        /// <returns>the index of the added element (valid till the collection is modified)</returns>
        int Add(object element);

        /// <summary>
        /// Adds a reference by path information (falls back to short name, if ar object is not available)
        /// </summary>
        /// <returns>the index of the added element (valid till the collection is modified)</returns>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds a reference by refInfo object
        /// </summary>
        /// <returns>the index of the added element (valid till the collection is modified)</returns>
        int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference information of the referenced elements.
        /// </summary>
        /// <returns>Array of reference information objects.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all elements.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given element.
        /// </summary>
        bool Remove(object element);

        /// <summary>
        /// Gets the index of the element
        /// </summary>
        /// <returns>the index of the element, returns -1 if the element is not within this collection</returns>
        int IndexOf(object element);

        /// <summary>
        /// Gets whether the specified element is in the collection.
        /// </summary>
        /// <returns>true if list contains the specified element</returns>
        bool Contains(object element);
    }

    /// <summary>
    /// Interface of the Peripheral Areas in OS management.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b1a90927-0fe5-5a26-8de2-7ac19940bc34")]
    public interface IOsPeripheralAreas : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Adds a new element, the name has to be unique within the collection.
        /// </summary>
        /// <returns>the newly created element</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea Add(string nameParam);

        /// <summary>
        /// Searches element with specified name, if no element is found a new element is added
        /// </summary>
        /// <returns>element with specified parameters</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea GetOrAdd(string nameParam);

        /// <summary>
        /// Adds a set of new elements, the names have to be unique within the collection.
        /// </summary>
        /// <returns>Array of all newly created elements.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Gets a element in the collection by name.
        /// </summary>
        /// <returns>the element with the specified name</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea Item(string nameParam);

        /// <summary>
        /// Returns the number of elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements.
        /// </summary>
        void Clear();

        /// <summary>
        /// Gets whether the specified element is in the collection.
        /// </summary>
        /// <returns>true, if element is included in collection</returns>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea element);

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea element);

        /// <summary>
        /// Removes the specified elements.
        /// </summary>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea[] elementsToRemove);

        /// <summary>
        /// Gets the index of the element
        /// </summary>
        /// <returns>the index of the element, returns -1 if the element is not within this collection</returns>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea element);

        /// <summary>
        /// Returns all elements of the collection
        /// </summary>
        /// <returns>Array of all elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsPeripheralArea[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns all names of all elements of the collection
        /// </summary>
        /// <returns>Array of all elements.</returns>
        string[] Names { get; }

        /// <summary>
        /// Sorts the elements depending on this int parameter
        /// </summary>
        void SortByIntParameter(string parameterName);
        object Parent { get; }

        /// <summary>
        /// Returns the root of the object tree.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
