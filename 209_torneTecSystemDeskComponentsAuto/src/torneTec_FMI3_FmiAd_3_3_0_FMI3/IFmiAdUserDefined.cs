namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("18f41a3f-30ef-504d-8032-e35657960fb4")]
    public interface IFmiAdUserDefined : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Checks whether ECUC parameter FmiAdDescription is defined.
        /// </summary>
        /// <returns>Flag value</returns>
        bool IsFmiAdDescriptionDefined { get; }
        /// <summary>
        /// MAClears ECUC parameter FmiAdDescription.
        /// </summary>
        void ClearFmiAdDescription();
        /// <summary>
        /// MACreates new ECUC parameter FmiAdDescription.
        /// </summary>
        /// <returns>FmiAdDescription</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdDescription();
        string FmiAdDescription { get; set; }
        /// <summary>
        /// Checks whether ECUC parameter FmiAdAuthor is defined.
        /// </summary>
        /// <returns>Flag value</returns>
        bool IsFmiAdAuthorDefined { get; }
        /// <summary>
        /// MAClears ECUC parameter FmiAdAuthor.
        /// </summary>
        void ClearFmiAdAuthor();
        /// <summary>
        /// MACreates new ECUC parameter FmiAdAuthor.
        /// </summary>
        /// <returns>FmiAdAuthor</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdAuthor();
        string FmiAdAuthor { get; set; }
        /// <summary>
        /// Checks whether ECUC parameter FmiAdVersion is defined.
        /// </summary>
        /// <returns>Flag value</returns>
        bool IsFmiAdVersionDefined { get; }
        /// <summary>
        /// MAClears ECUC parameter FmiAdVersion.
        /// </summary>
        void ClearFmiAdVersion();
        /// <summary>
        /// MACreates new ECUC parameter FmiAdVersion.
        /// </summary>
        /// <returns>FmiAdVersion</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdVersion();
        string FmiAdVersion { get; set; }
        /// <summary>
        /// Checks whether ECUC parameter FmiAdCopyright is defined.
        /// </summary>
        /// <returns>Flag value</returns>
        bool IsFmiAdCopyrightDefined { get; }
        /// <summary>
        /// MAClears ECUC parameter FmiAdCopyright.
        /// </summary>
        void ClearFmiAdCopyright();
        /// <summary>
        /// MACreates new ECUC parameter FmiAdCopyright.
        /// </summary>
        /// <returns>FmiAdCopyright</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdCopyright();
        string FmiAdCopyright { get; set; }
        /// <summary>
        /// Checks whether ECUC parameter FmiAdLicense is defined.
        /// </summary>
        /// <returns>Flag value</returns>
        bool IsFmiAdLicenseDefined { get; }
        /// <summary>
        /// MAClears ECUC parameter FmiAdLicense.
        /// </summary>
        void ClearFmiAdLicense();
        /// <summary>
        /// MACreates new ECUC parameter FmiAdLicense.
        /// </summary>
        /// <returns>FmiAdLicense</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdLicense();
        string FmiAdLicense { get; set; }
        IDefinitionInfoAtFmiAdUserDefined DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// MAInitiates the deletion of that element
        /// (How to delete model elements, see Delete?).
        /// </summary>
        /// <returns>Flag indicating if element was deleted</returns>
        bool Delete();
        /// <summary>
        /// MADelete also elements that refer to that element
        /// and are therefore inconsistent because of the deletion.
        /// (How to delete model elements, see Delete?).
        /// </summary>
        /// <returns>Flag indicating if element was deleted</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// MAFind all  child elements of a certain type.
        /// </summary>
        /// <param name="autosarTypeName">Type to be found</param>
        /// <returns>Found elements</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// MAAssigns a new AUTOSAR file for saving the new child elements that are added to this splittable element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        /// <summary>
        /// MAUser-defined category. For example, it can be used for classifying module configurations.
        /// </summary>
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
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// MAAssigns a new AUTOSAR file for saving the managing element of a splittable element. If the assigned AUTOSAR file is not available yet, it is created automatically.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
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
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// MAReturns information on all AUTOSAR elements the parent AUTOSAR element refers to with one of its AUTOSAR references.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// MAReturns information on all AUTOSAR elements that refer to the parent AUTOSAR element with one of their AUTOSAR references.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// MAMerges all AUTOSAR files that are assigned to the splittable element into the specified AUTOSAR file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// MAReassigns the given AUTOSAR file from one AUTOSAR file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// MASets a user-defined category.
        /// </summary>
        /// <param name="pValue">the category</param>
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
