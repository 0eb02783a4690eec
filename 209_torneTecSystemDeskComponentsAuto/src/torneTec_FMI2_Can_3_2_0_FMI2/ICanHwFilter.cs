namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9d1bef26-09a9-5e19-b996-10ad484b28d1")]
    public interface ICanHwFilter : 
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        AutomationFacade.IAutomationEntityBase, 
        AutomationFacade.IAutomationBase, 
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        AutomationFacade.Splittables.IMultiFileSplittable, 
        AutomationFacade.Splittables.ISplittable
    {
        new ulong CanHwFilterCode
        {
            get;
            set;
        }
        new ulong CanHwFilterMask
        {
            get;
            set;
        }
        IDefinitionInfoAtCanHwFilter DefinitionInfo
        {
            get;
        }
        new bool CheckUniqueName(
            AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        new bool CheckUniqueNameString(
            AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
            string pName);
        new void Configure();
        new string CreateNewDefaultName(
            string iterationName, 
            string proposalName);
        new bool Delete();
        new bool DeleteWithDependencies();
        new AutomationFacade.IAutomationEntityBase[] FindChildElements(
            string autosarTypeName);
        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        new AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        new AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        new string AUTOSARPathName
        {
            get;
        }
        new AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        new string AutosarType
        {
            get;
        }
        new object BswParent
        {
            get;
        }
        new string Category
        {
            get;
            set;
        }
        new AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        new AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        new string DefinitionRefBase
        {
            get;
        }
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        new string DefinitionRefDest
        {
            get;
        }
        new string DefinitionReference
        {
            get;
        }
        new int DefinitionRefIndex
        {
            get;
        }
        new string DefinitionRefPath
        {
            get;
        }
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        new string ElementType
        {
            get;
        }
        new uint Index
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        new bool IsIndexDefined
        {
            get;
            set;
        }
        new bool IsInSplittableRole
        {
            get;
        }
        new bool IsTDefined
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        new AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        new object Parent
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        new IApplication Root
        {
            get;
        }
        new AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        new string S
        {
            get;
            set;
        }
        new string SdDescription
        {
            get;
            set;
        }
        new string ShortName
        {
            get;
            set;
        }
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        new System.DateTime T
        {
            get;
            set;
        }
        new string Uuid
        {
            get;
            set;
        }
        new IValidationManager Validate
        {
            get;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName);
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName);
        new AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath);
        new IElementReference[] GetReferencedElements(
            bool includeInternals);
        new IElementReference[] GetReferencingElements(
            bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(
            AutomationFacade.IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile(
            AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(
            AutomationFacade.IMasterFile fromMasterFile, 
            AutomationFacade.IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile(
            AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, 
            AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        new void SetCategory(
            string pValue);
        new void SetDefinitionRef(
            AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, 
            int Index, 
            string BlueprintValue);
        new void SetDefinitionRefByPath(
            string autosarPath, 
            string pDest, 
            string baseName, 
            int Index, 
            string BlueprintValue);
        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new void SortValuesAccordingToAutosarSpecification();
        new string SplitKey();
    }
}
