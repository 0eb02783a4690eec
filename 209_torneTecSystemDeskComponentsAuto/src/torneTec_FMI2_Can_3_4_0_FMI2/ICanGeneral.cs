namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{

    /// <summary>
    /// This parameter container collects the general parameters of the CAN driver.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("96e83a97-1070-5435-af3a-51c0b2e7bf58")]
    public interface ICanGeneral : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss {
            get;
        }
        
        ulong CanIndex {
            get;
            set;
        }
        
        bool CanDevErrorDetect {
            get;
            set;
        }
        
        bool CanMultiplexedTransmission {
            get;
            set;
        }
        
        bool CanPublicIcomSupport {
            get;
            set;
        }

        bool IsCanSetBaudrateApiDefined {
            get;
        }

        void ClearCanSetBaudrateApi();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi();

        bool CanSetBaudrateApi {
            get;
            set;
        }
        
        bool CanSynchronousModeIndication {
            get;
            set;
        }
        
        bool CanVersionInfoApi {
            get;
            set;
        }

        bool IsCanMainFunctionBraretiaPeriodDefined {
            get;
        }

        void ClearCanMainFunctionBraretiaPeriod();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod();

        double CanMainFunctionBraretiaPeriod {
            get;
            set;
        }
        
        double CanMainFunctionModePeriod {
            get;
            set;
        }

        bool IsCanMainFunctionWakeupPeriodDefined {
            get;
        }

        void ClearCanMainFunctionWakeupPeriod();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod();

        double CanMainFunctionWakeupPeriod {
            get;
            set;
        }
        
        double CanTimeoutDuration {
            get;
            set;
        }
        
        double CanRxTimeBase {
            get;
            set;
        }
        
        double CanRxTimeBaseStartingOffset {
            get;
            set;
        }
        
        CanIfARVersion CanIfARVersion {
            get;
            set;
        }
        
        string CanIfARVersionString {
            get;
            set;
        }
        
        ICanIfARVersionStringValues CanIfARVersionStringValues {
            get;
        }

        bool IsCanLPduReceiveCalloutFunctionDefined {
            get;
        }

        void ClearCanLPduReceiveCalloutFunction();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction();

        string CanLPduReceiveCalloutFunction {
            get;
            set;
        }
        
        object CanOsCounterRef {
            get;
            set;
        }
        
        void SetCanOsCounterRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanOsCounterRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanOsCounterRefInfo();
        
        object CanSupportTTCANRef {
            get;
            set;
        }
        
        void SetCanSupportTTCANRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanSupportTTCANRefInfo();
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanSourceSystemRef {
            get;
            set;
        }
        
        void SetCanSourceSystemRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanSourceSystemRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanSourceSystemRefInfo();
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanEcuInstanceRef {
            get;
            set;
        }
        
        void SetCanEcuInstanceRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanEcuInstanceRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanEcuInstanceRefInfo();

        new IDefinitionInfoAtCanGeneral DefinitionInfo {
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
