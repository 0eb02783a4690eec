namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    using System.Runtime.InteropServices;
    using source = torneTec.SystemDesk.Components;

#region Class Sint32_least

    /// <summary>
    /// COM class class to access type '/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint32_least))]
    [Guid("62755de0-9e2f-50c5-94b3-4132fca6c978")]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least")]
    [ContainerType(EnumContainerType.CT_SUBCONTAINER)]
    [ComVisible(true)]
    public class _sint32_least
        : SubContainer
        , Isint32_least
    {
        #region Parameters

        #region PlatformTypeAtomicAccess

        /// <summary>
        /// Specifies whether or not the C type applies to atomic access to memory locations.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.PT_BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get {
                return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess");
            }
            set {
                this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", value);
            }
        }
        #endregion

        #region PlatformTypeNativeDeclaration

        /// <summary>
        /// Represents the applicable native C declaration.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.PT_FUNCTION_NAME)]
        [ParameterDefaultValue("signed int")]
        public string PlatformTypeNativeDeclaration
        {
            get {
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration");
            }
            set {
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", value);
            }
        }
        #endregion

        #region PlatformTypeDescription

        /// <summary>
        /// Additional informative description of the type
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 32 bit signed.")]
        public string PlatformTypeDescription
        {
            get {
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription");
            }
            set {
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", value);
            }
        }
        #endregion
        #endregion Parameters

        #region Services

        /// <summary>
        /// Provides the DefinitionInfo Class, which represents sint32_least.
        /// </summary>
        public IDefinitionInfoAtsint32_least DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtsint32_least();
            }
        }
        #endregion Services

  		#region AutomationBase Forwarded Members

        public bool CheckUniqueName(IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure() {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete() {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public source.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public source.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }

        public source.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }

        public source.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public source.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public source.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }

        public string Category {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        public source.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public source.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public source.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public source.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public source.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }

        public uint Index {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        public source.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        public source.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }

        public source.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public source.AutomationFacade.IMasterFile MainSplitMasterFile {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public source.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }

        public source.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }

        public source.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }

        public source.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public source.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }

        public source.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }

        public string S {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        public string SdDescription {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        public string ShortName {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public source.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        public source.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        public string Uuid {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        public source.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }

        public source.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }

        public source.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public source.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public source.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public source.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public source.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public source.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(source.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(source.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(source.AutomationFacade.IMasterFile fromMasterFile, source.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(source.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, source.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(source.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public source.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }

        public source.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }

        public source.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }

        public source.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }

        public source.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }


        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }
    #endregion Class Sint32_least
}
