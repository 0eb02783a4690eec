namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using System.Linq;
    using System;

    
    /// <summary>
    /// Represents the interface to the 'GptDriverConfiguration' configuration item inside the <see cref="IEcucModuleConfiguration"/> configuration entity of the '<see cref="IMGAutosar40Gpt32"/>' BSW module.<br/>
    /// Inherits from <see cref="IEcucContainerValue"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("fc723477-e20a-58a1-9eb7-4efabc96743a")]
    public interface IGptDriverConfiguration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Gets the information if the instance supports information or enable services on bsw module configurations about existing ecuc definitions.<br/>
        /// If information about existing ecuc definitions is not available, all property settings are suppressed with exception of property 'BswModuleConfigurationValues'. 
        /// </summary>
        IDefinitionInfoAtGptDriverConfiguration DefinitionInfo { get; }
        /// <summary>
        /// Gets the interface to the <see cref="IGptClockReferencePoints"/> of the 'GptClockReferencePoints' parameter or reference container.
        /// </summary>
        IGptClockReferencePoints GptClockReferencePoints { get; }
        /// <summary>
        /// Gets or sets the value of the associated configuration item 'GptDevErrorDetect'.
        /// </summary>
        bool GptDevErrorDetect { get; set; }
        /// <summary>
        /// Gets or sets the value of the associated configuration item 'GptPredefTimer100us32bitEnable'.
        /// </summary>
        bool GptPredefTimer100us32bitEnable { get; set; }
        /// <summary>
        /// Gets or sets the value of the associated configuration item 'GptReportWakeupSource'.
        /// </summary>
        bool GptReportWakeupSource { get; set; }
        /// <summary>
        /// Gets or sets the value of the associated configuration item 'GptPredefTimer1usEnablingGrade'.
        /// </summary>
        GptPredefTimer1usEnablingGrade GptPredefTimer1usEnablingGrade { get; set; }
        /// <summary>
        /// Provides read and write access to the value of the associated configuration item 'GptPredefTimer1usEnablingGrade'.
        /// </summary>
        string GptPredefTimer1usEnablingGradeString { get; set; }
        /// <summary>
        /// Gets the information about possible literal values of property 'GptPredefTimer1usEnablingGradeString' as string constants.
        /// </summary>
        IGptPredefTimer1usEnablingGradeStringValues GptPredefTimer1usEnablingGradeStringValues { get; }
        /// <summary>
        /// Gets the interface to the <see cref="IGptEcucPartitionRefs"/> of the 'GptEcucPartitionRef' parameter or reference list.
        /// </summary>
        IGptEcucPartitionRefs GptEcucPartitionRefs { get; }
        /// <summary>
        /// Gets or sets the value of the associated configuration item 'GptKernelEcucPartitionRef'.
        /// </summary>
        object GptKernelEcucPartitionRef { get; set; }
        void SetGptKernelEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetGptKernelEcucPartitionRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetGptKernelEcucPartitionRefInfo();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        void Configure();
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(
            string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        void SetCategory(
            string pValue);
        void SetDefinitionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, 
            int Index, 
            string BlueprintValue);
        void SetDefinitionRefByPath(
            string autosarPath, 
            string pDest, 
            string baseName, 
            int Index, 
            string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        // Interface methods forwarded from IAutomationEntityBase with changed return values
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath);
        /// <summary>
        /// Gets all elements referenced in the subtree rooted at this node.<br/>
        /// One possible return value of this function could be the <see cref="IEcucContainerDef"/> entity.
        /// </summary>
        /// <param name="includeInternals">Flag controlling inclusion of references to internal entities.</param>
        /// <remarks>To obtain direct references only, the function 'GetDirectlyReferencedElementsOfType' can be used.</remarks>
        IElementReference[] GetReferencedElements(
            bool includeInternals);
        /// <summary>
        /// Gets all elements refering to this node in the subtree rooted at this node.
        /// </summary>
        /// <param name="includeInternals">Flag controlling inclusion of references to internal entities.</param>
        /// <remarks>To obtain direct references only, the function 'GetDirectlyReferencingElementsOfType' can be used.</remarks>
        IElementReference[] GetReferencingElements(
            bool includeInternals);
        // Interface methods forwarded from IReferrable
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
            string pName);
        string CreateNewDefaultName(
            string iterationName, 
            string proposalName);
        // Interface methods forwarded from ISplittable
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
            IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(
            IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile, 
            IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile, 
            IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
    }
}
