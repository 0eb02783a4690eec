namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0 {
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("10ae4112-2123-56fb-a46e-6ee45b3ac205")]
    public partial interface ILinIfFrame : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {
        
        #region Interface
        #region Read-only Properties
        bool IsLinIfFixedFrameSduAvailable {
            get;
        }
        
        #endregion Read-only Properties
        
        #region Methods
        ILinIfFixedFrameSdu AddLinIfFixedFrameSdu();
        
        void ClearLinIfFixedFrameSdu();
        
        #endregion Methods
        
        #region Child Properties Read-only
        ILinIfFixedFrameSdu LinIfFixedFrameSdu {
            get;
        }
        
        ILinIfSubstitutionFramess LinIfSubstitutionFramess {
            get;
        }
        #endregion Child Properties Read-only
        
        #region Polymorphic Roles
        object LinIfPduDirection {
            get;
        }
        #endregion Polymorphic Roles
        
        #region Read-only Properties
        bool IsLinIfPduDirectionDefined {
            get;
        }
        
        #endregion Read-only Properties
        
        #region Methods
        void ClearLinIfPduDirection();
        #endregion Methods
        
        #region Polymorphic Roles Methods
        ILinIfInternalPdu AddLinIfPduDirectionLinIfInternalPdu();
        ILinIfRxPdu AddLinIfPduDirectionLinIfRxPdu();
        ILinIfSlaveToSlavePdu AddLinIfPduDirectionLinIfSlaveToSlavePdu();
        ILinIfTxPdu AddLinIfPduDirectionLinIfTxPdu();
        #endregion Polymorphic Roles Methods
        
        #region Child Properties Read-only
        ILinIfPduDirection LinIfPduDirectionGeneric {
            get;
        }
        #endregion Child Properties Read-only
        #region Read-only Properties
        bool IsLinIfFrameIdDefined {
            get;
        }
        
        #endregion Read-only Properties
        
        #region Methods
        void ClearLinIfFrameId();
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfFrameId();
        #endregion Methods
        #region Properties
        ulong LinIfFrameId {
            get;
            set;
        }
        #endregion Properties
        #region Read-only Properties
        bool IsLinIfFrameIndexDefined {
            get;
        }
        
        #endregion Read-only Properties
        
        #region Methods
        void ClearLinIfFrameIndex();
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfFrameIndex();
        #endregion Methods
        #region Properties
        ulong LinIfFrameIndex {
            get;
            set;
        }
        #endregion Properties
        #region Read-only Properties
        bool IsLinIfChecksumTypeDefined {
            get;
        }
        
        #endregion Read-only Properties
        
        #region Methods
        void ClearLinIfChecksumType();
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfChecksumType();
        #endregion Methods
        #region Properties
        LinIfChecksumType LinIfChecksumType {
            get;
            set;
        }
        
        string LinIfChecksumTypeString {
            get;
            set;
        }
        #endregion Properties
        
        #region Child Properties Read-only
        ILinIfChecksumTypeStringValues LinIfChecksumTypeStringValues {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        LinIfFrameType LinIfFrameType {
            get;
            set;
        }
        
        string LinIfFrameTypeString {
            get;
            set;
        }
        #endregion Properties
        
        #region Child Properties Read-only
        ILinIfFrameTypeStringValues LinIfFrameTypeStringValues {
            get;
        }
        
        IDefinitionInfoAtLinIfFrame DefinitionInfo {
            get;
        }
        #endregion Child Properties Read-only
        #endregion Interface
        
        #region Interface Implementation
        #region Methods
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Methods
        #region Child Properties Read-only
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        #endregion Properties
        #region Read-only Properties
        string AUTOSARPathName {
            get;
        }
        #endregion Read-only Properties
        #region Child Properties Read-only
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        string Category {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        #endregion Child Properties Read-only
        
        #region Simple Roles
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        #endregion Simple Roles
        #region Read-only Properties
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
        #endregion Read-only Properties
        #region Child Properties Read-only
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        #endregion Child Properties Read-only
        #region Read-only Properties
        string ElementType {
            get;
        }
        #endregion Read-only Properties
        #region Properties
        uint Index {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        bool IsIndexDefined {
            get;
            set;
        }
        #endregion Properties
        #region Read-only Properties
        bool IsInSplittableRole {
            get;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        #endregion Read-only Properties
        #region Child Properties Read-only
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        object Parent {
            get;
        }
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        #endregion Child Properties Read-only
        
        #region Others Roles
        IApplication Root {
            get;
        }
        
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        #endregion Others Roles
        #region Properties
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
        #endregion Properties
        #region Child Properties Read-only
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        string ShortNameNamePattern {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        IValidationManager Validate {
            get;
        }
        
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        #endregion Child Properties Read-only
        
        #region Methods Implementation
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        #endregion Methods Implementation
        #endregion Interface Implementation
    }
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("4ad8d46d-4092-53bb-a34b-24b1bfb6dcb4")]
    public partial interface ILinIfFrameTypeStringValues {
        
        #region Interface
        #region Properties
        string ASSIGN {
            get;
        }
        
        string ASSIGN_FRAME_ID_RANGE {
            get;
        }
        
        string ASSIGN_NAD {
            get;
        }
        
        string CONDITIONAL {
            get;
        }
        
        string EVENT_TRIGGERED {
            get;
        }
        
        string FREE {
            get;
        }
        
        string MRF {
            get;
        }
        
        string SAVE_CONFIGURATION {
            get;
        }
        
        string SPORADIC {
            get;
        }
        
        string SRF {
            get;
        }
        
        string UNASSIGN {
            get;
        }
        
        string UNCONDITIONAL {
            get;
        }
        #endregion Properties
        #endregion Interface
    }
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("a0b97937-e1e7-5197-8eab-9552c20b6daa")]
    public partial interface ILinIfFrames : IAutomationBase {
        
        #region Interface
        #region Methods
        ILinIfFrame Add(string nameParam);
        
        ILinIfFrame GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ILinIfFrame[] AddNewRange(string[] nameParams);
        #endregion Methods
        #region Methods
        ILinIfFrame Item(string nameParam);
        #endregion Methods
        #region Read-only Properties
        int Count {
            get;
        }
        #endregion Read-only Properties
        #region Methods
        void Clear();
        
        bool Contains(ILinIfFrame element);
        #endregion Methods
        #region Properties
        ILinIfFrame[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion Properties
        #region Methods
        void RemoveAt(int index);
        
        void Remove(ILinIfFrame element);
        
        void RemoveRange(ILinIfFrame[] elementsToRemove);
        #endregion Methods
        #region Read-only Properties
        string[] Names {
            get;
        }
        #endregion Read-only Properties
        #region Methods
        int IndexOf(ILinIfFrame element);
        
        void SortByIntParameter(string parameterName);
        #endregion Methods
        
        #region Others Roles
        object Parent {
            get;
        }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root {
            get;
        }
        #endregion Others Roles
        #endregion Interface
    }
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("bf401801-a48c-5847-a242-24bce0394a4e")]
    public partial interface ILinIfGeneral : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {
        
        #region Interface
        #region Properties
        bool LinIfBusMirroringSupported {
            get;
            set;
        }
        
        bool LinIfDevErrorDetect {
            get;
            set;
        }
        
        bool LinIfMultipleDriversSupported {
            get;
            set;
        }
        
        bool LinIfMultipleTrcvDriverSupported {
            get;
            set;
        }
        
        bool LinIfNcOptionalRequestSupported {
            get;
            set;
        }
        
        bool LinIfTpSupported {
            get;
            set;
        }
        
        bool LinIfTrcvDriverSupported {
            get;
            set;
        }
        
        bool LinIfVersionInfoApi {
            get;
            set;
        }
        #endregion Properties
        
        #region Child Properties Read-only
        ILinIfPublicCddHeaderFiles LinIfPublicCddHeaderFiles {
            get;
        }
        #endregion Child Properties Read-only
        #region Read-only Properties
        bool IsLinIfResponseErrorSignalChangedCalloutDefined {
            get;
        }
        
        #endregion Read-only Properties
        
        #region Methods
        void ClearLinIfResponseErrorSignalChangedCallout();
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfResponseErrorSignalChangedCallout();
        #endregion Methods
        #region Properties
        string LinIfResponseErrorSignalChangedCallout {
            get;
            set;
        }
        #endregion Properties
        #region Read-only Properties
        bool IsLinIfSaveConfigurationCalloutDefined {
            get;
        }
        
        #endregion Read-only Properties
        
        #region Methods
        void ClearLinIfSaveConfigurationCallout();
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfSaveConfigurationCallout();
        #endregion Methods
        #region Properties
        string LinIfSaveConfigurationCallout {
            get;
            set;
        }
        #endregion Properties
        
        #region Child Properties Read-only
        IDefinitionInfoAtLinIfGeneral DefinitionInfo {
            get;
        }
        #endregion Child Properties Read-only
        #endregion Interface
        
        #region Interface Implementation
        #region Methods
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Methods
        #region Child Properties Read-only
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        #endregion Properties
        #region Read-only Properties
        string AUTOSARPathName {
            get;
        }
        #endregion Read-only Properties
        #region Child Properties Read-only
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        string Category {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        #endregion Child Properties Read-only
        
        #region Simple Roles
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        #endregion Simple Roles
        #region Read-only Properties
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
        #endregion Read-only Properties
        #region Child Properties Read-only
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        #endregion Child Properties Read-only
        #region Read-only Properties
        string ElementType {
            get;
        }
        #endregion Read-only Properties
        #region Properties
        uint Index {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        bool IsIndexDefined {
            get;
            set;
        }
        #endregion Properties
        #region Read-only Properties
        bool IsInSplittableRole {
            get;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        #endregion Read-only Properties
        #region Child Properties Read-only
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        object Parent {
            get;
        }
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        #endregion Child Properties Read-only
        
        #region Others Roles
        IApplication Root {
            get;
        }
        
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        #endregion Others Roles
        #region Properties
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
        #endregion Properties
        #region Child Properties Read-only
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        string ShortNameNamePattern {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        #endregion Child Properties Read-only
        #region Properties
        DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        #endregion Properties
        #region Child Properties Read-only
        IValidationManager Validate {
            get;
        }
        
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        #endregion Child Properties Read-only
        
        #region Methods Implementation
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        #endregion Methods Implementation
        #endregion Interface Implementation
    }
}
