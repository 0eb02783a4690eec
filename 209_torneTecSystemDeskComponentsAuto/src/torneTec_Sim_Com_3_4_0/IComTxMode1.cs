namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    [System.Runtime.InteropServices.GuidAttribute("7e084d79-b07d-5909-ac33-de41454ad7a2")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IComTxMode1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        
        bool IsComTxModeNumberOfRepetitionsDefined {
            get;
        }
        
        void ClearComTxModeNumberOfRepetitions();
        
        IEcucParameterValue SetNewComTxModeNumberOfRepetitions();
        
        ulong ComTxModeNumberOfRepetitions {
            get;
                set;
        }
        
        bool IsComTxModeRepetitionPeriodFactorDefined {
            get;
        }
        
        void ClearComTxModeRepetitionPeriodFactor();
        
        IEcucParameterValue SetNewComTxModeRepetitionPeriodFactor();
        
        long ComTxModeRepetitionPeriodFactor {
            get;
                set;
        }
        
        bool IsComTxModeTimeOffsetFactorDefined {
            get;
        }
        
        void ClearComTxModeTimeOffsetFactor();
        
        IEcucParameterValue SetNewComTxModeTimeOffsetFactor();
        
        long ComTxModeTimeOffsetFactor {
            get;
                set;
        }
        
        bool IsComTxModeTimePeriodFactorDefined {
            get;
        }
        
        void ClearComTxModeTimePeriodFactor();
        
        IEcucParameterValue SetNewComTxModeTimePeriodFactor();
        
        long ComTxModeTimePeriodFactor {
            get;
                set;
        }
        
        ComTxModeMode ComTxModeMode {
            get;
                set;
        }
        
        string ComTxModeModeString {
            get;
                set;
        }
        
        IComTxModeModeStringValues ComTxModeModeStringValues {
            get;
        }
        
        IDefinitionInfoAtComTxMode1 DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(IReferrable pItem);
        
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        IAdminData AdminData {
            get;
        }
        
        IAnnotations Annotations {
            get;
        }
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
                set;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
                set;
        }
        
        string AUTOSARPathName {
            get;
        }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        
        string Category {
            get;
                set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        IEcucContainerDef DefinitionRef {
            get;
                set;
        }
        
        string DefinitionRefBase {
            get;
        }
        
        string DefinitionRefBlueprintValue {
            get;
        }
        
        string DefinitionRefDest {
            get;
        }
        
        string DefinitionReference {
            get;
        }
        
        int DefinitionRefIndex {
            get;
        }
        
        string DefinitionRefPath {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        uint Index {
            get;
                set;
        }
        
        IDocumentationBlock Introduction {
            get;
        }
        
        bool IsIndexDefined {
            get;
                set;
        }
        
        bool IsInSplittableRole {
            get;
        }
        
        bool IsTDefined {
            get;
                set;
        }
        
        IMultilanguageLongName LongName {
            get;
        }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
                set;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
                set;
        }
        
        IARPackage OwningPackage {
            get;
        }
        
        IEcucParameterValues ParameterValues {
            get;
        }
        
        object Parent {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IAutosar RootAutosar {
            get;
        }
        
        string S {
            get;
                set;
        }
        
        string SdDescription {
            get;
                set;
        }
        
        string ShortName {
            get;
                set;
        }
        
        string ShortNameBlueprintValue {
            get;
                set;
        }
        
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
                set;
        }
        
        IEcucContainerValues SubContainers {
            get;
        }
        
        DateTime T {
            get;
                set;
        }
        
        string Uuid {
            get;
                set;
        }
        
        IValidationManager Validate {
            get;
        }
        
        IVariationPoint VariationPoint {
            get;
        }
        
        IEcucContainerValue GetBswAutomationContainer();
        
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}
