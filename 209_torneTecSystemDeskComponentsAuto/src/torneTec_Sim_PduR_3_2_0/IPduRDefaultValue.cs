namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper interface to handle instances of type PduRDefaultValue.
    /// </summary>
    /// <remarks>
    /// This interface supports the automation of PduRDefaultValue.
    /// For further information, see the description of the PduRDefaultValue class in the 'BSW Model API 3.2.0 Reference' manual.
    /// </remarks>
    [Guid("7ec1eda1-4b85-5e95-8d44-76227b604ae5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPduRDefaultValue : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IPduRDefaultValueElements PduRDefaultValueElements {get;}
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRDefaultValue DefinitionInfo {get;}
        #endregion Properties
        #region Methods
		
        /// <summary>
        /// Delegates the method call CheckUniqueName to the underlying automation object.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
        /// <summary>
        /// Delegates the method call CheckUniqueNameString to the underlying automation object.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName);
		
        /// <summary>
        /// Delegates the method call Configure to the underlying automation object.
        /// </summary>
        void Configure();
		
        /// <summary>
        /// Delegates the method call CreateNewDefaultName to the underlying automation object.
        /// </summary>
        string CreateNewDefaultName(string iterationName,string proposalName);
		
        /// <summary>
        /// Delegates the method call Delete to the underlying automation object.
        /// </summary>
        bool Delete();
		
        /// <summary>
        /// Delegates the method call DeleteWithDependencies to the underlying automation object.
        /// </summary>
        bool DeleteWithDependencies();
		
        /// <summary>
        /// Delegates the method call FindChildElements to the underlying automation object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Methods
        #region Automation properties / methods that are not CSP relevant
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set;}
		
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get;set;}
        string AUTOSARPathName { get;}
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}
        string AutosarType { get;}
        object BswParent { get;}
        string Category { get;set;}
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get;set;}
        string DefinitionRefBase { get;}
        string DefinitionRefBlueprintValue { get;}
        string DefinitionRefDest { get;}
        string DefinitionReference { get;}
        int DefinitionRefIndex { get;}
        string DefinitionRefPath { get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
        string ElementType { get;}
        uint Index { get;set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
        bool IsIndexDefined { get;set;}
        bool IsInSplittableRole { get;}
        bool IsTDefined { get;set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get;set;}
		
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get;set;}
		
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get;}
        object Parent { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}
        string S { get;set;}
        string SdDescription { get;set;}
        string ShortName { get;set;}
        string ShortNameBlueprintValue { get;set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}
        string ShortNameNamePattern { get;set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get;}
        System.DateTime T { get;set;}
        string Uuid { get;set;}
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,int Index,string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();

        #endregion Automation properties / methods that are not CSP relevant
    }
}
