using sysDApp = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

using sysDBlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

using sysDECUCDescrTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

using sysDECUCParamDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

using sysDSplittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using sysDCustAttr = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using sysDGenTempl = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

using sysDAsamHdo = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

using sysDTextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

using sysDVarHandl = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

using sysDAtpStr = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

using sysDAnnot = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [System.Runtime.InteropServices.GuidAttribute("98d34d2d-3cef-5b17-9258-8a62a64ba3e9")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IDapBlock : sysDECUCDescrTemplate.IEcucContainerValue, sysDApp.GenericStructure.GeneralTemplateClasses.IIdentifiable, sysDApp.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, sysDApp.GenericStructure.GeneralTemplateClasses.IReferrable, sysDApp.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, sysDECUCDescrTemplate.IEcucIndexableValue, sysDSplittables.IMultiFileSplittable, sysDSplittables.ISplittable
    {
        #region properties
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapSignals DapSignals { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals DapBinarySignals { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapBlock DefinitionInfo { get; }

        sysDAsamHdo.IAdminData AdminData { get; }

        sysDAnnot.IAnnotations Annotations { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        
            [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        sysDSplittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        sysDCustAttr.ICustomFileAttributes CustomFileAttributes { get; }

        sysDCustAttr.ICustomStringAttributes CustomStringAttributes { get; }

        sysDECUCParamDef.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        sysDTextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        new uint Index { get; set; }

        sysDBlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        sysDTextModel.IMultilanguageLongName LongName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        
            [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        
            [System.Obsolete("Use property AutosarProjectFiles instead.")]
        sysDSplittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        sysDGenTempl.IARPackage OwningPackage { get; }

        sysDECUCDescrTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        sysDECUCDescrTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        sysDAtpStr.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        sysDGenTempl.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        sysDECUCDescrTemplate.IEcucContainerValues SubContainers { get; }

        new System.DateTime T { get; set; }

        string Uuid { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        sysDVarHandl.IVariationPoint VariationPoint { get; }

        #endregion
        #region methods
        bool CheckUniqueName(sysDGenTempl.IReferrable pItem);
        bool CheckUniqueNameString(sysDGenTempl.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        
            [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(sysDECUCParamDef.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        sysDAsamHdo.IAdminData SetNewAdminData();
        sysDTextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        sysDBlockElements.IDocumentationBlock SetNewIntroduction();
        sysDTextModel.IMultilanguageLongName SetNewLongName();
        sysDVarHandl.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        sysDGenTempl.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        sysDGenTempl.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        sysDECUCDescrTemplate.IEcucContainerValue GetBswAutomationContainer();
        #endregion
    } // end of interface IDapBlock
} // end of namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
