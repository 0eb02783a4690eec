namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{

    /// <summary>
    /// Automates the CAN FD baud rate configuration of a CAN controller.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c7d8925f-c2d0-57f1-a928-9a18c1c55a57")]
    public interface ICanControllerFdBaudrateConfig : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        ulong CanControllerFdBaudRate {
            get;
            set;
        }
        
        ulong CanControllerPropSeg {
            get;
            set;
        }
        
        ulong CanControllerSeg1 {
            get;
            set;
        }
        
        ulong CanControllerSeg2 {
            get;
            set;
        }
        
        ulong CanControllerSyncJumpWidth {
            get;
            set;
        }

        bool IsCanControllerTrcvDelayCompensationOffsetDefined {
            get;
        }
        
        void ClearCanControllerTrcvDelayCompensationOffset();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset();

        ulong CanControllerTrcvDelayCompensationOffset {
            get;
            set;
        }
        
        bool CanControllerTxBitRateSwitch {
            get;
            set;
        }

        new IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo {
            get;
        }

        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();
        
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        new string AUTOSARPathName {
            get;
        }

        new AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        new string AutosarType {
            get;
        }

        new object BswParent {
            get;
        }
        
        new string Category {
            get;
            set;
        }

        new AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        new AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        new string DefinitionRefBase {
            get;
        }
        
        new string DefinitionRefBlueprintValue {
            get;
        }
        
        new string DefinitionRefDest {
            get;
        }
        
        new string DefinitionReference {
            get;
        }
        
        new int DefinitionRefIndex {
            get;
        }
        
        new string DefinitionRefPath {
            get;
        }

        new ORTargetAccessErrorKind DefinitionRefState {
            get;
        }

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        new string ElementType {
            get;
        }
        
        new uint Index {
            get;
            set;
        }

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        new bool IsIndexDefined {
            get;
            set;
        }
        
        new bool IsInSplittableRole {
            get;
        }
        
        new bool IsTDefined {
            get;
            set;
        }

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }

        new IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile {
            get;
            set;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }

        new object Parent {
            get;
        }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }

        new IApplication Root {
            get;
        }

        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        new string S {
            get;
            set;
        }
        
        new string SdDescription {
            get;
            set;
        }
        
        new string ShortName {
            get;
            set;
        }
        
        new string ShortNameBlueprintValue {
            get;
            set;
        }

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        new string ShortNameNamePattern {
            get;
            set;
        }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        new System.DateTime T {
            get;
            set;
        }
        
        new string Uuid {
            get;
            set;
        }

        new IValidationManager Validate {
            get;
        }

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        new void SetCategory(string pValue);

        new void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        new string SplitKey();

    }
}
