namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    
    /// <summary>
    /// Configures the available DET Modules in a configuration set.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f4c29e27-acf7-5b07-a36f-c7fdad9f7456")]
    public interface IDetConfigSet : autosar.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        IDetModules DetModules { get; }
        
        IDefinitionInfoAtDetConfigSet DefinitionInfo { get; }
        
        bool CheckUniqueName(autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        autosar.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        autosar.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

#pragma warning disable 0108
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
#pragma warning restore 0108
        
        string AUTOSARPathName { get; }
        
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        autosar.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        autosar.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        autosar.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

#pragma warning disable 0108
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
#pragma warning restore 0108

#pragma warning disable 0108
        [Obsolete("Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
#pragma warning restore 0108

        autosar.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        autosar.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Gets the direct parent ATOM entity.
        /// </summary>
        object Parent { get; }
        
        autosar.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        autosar.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        autosar.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        autosar.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        autosar.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        autosar.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        autosar.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        autosar.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);
        
        void SetDefinitionRef(autosar.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        autosar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        autosar.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        autosar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}
