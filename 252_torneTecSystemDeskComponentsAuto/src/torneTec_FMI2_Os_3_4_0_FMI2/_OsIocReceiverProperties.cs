using System;
using System.CodeDom.Compiler;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    /// <summary xml:lang="en">
    /// This interface class represents the container type 'SINGELTON'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsIocReceiverProperties))]
    [Guid("e3e5ef71-3461-5593-a504-3250038b0bb0")]
    public class _OsIocReceiverProperties : SubContainer , IOsIocReceiverProperties {

        #region OsIocFunctionImplementationKind Implementation

        /// <summary xml:lang="en">
        /// Returns whether parameter OsIocFunctionImplementationKind is defined or not.
        /// </summary>
        public bool IsOsIocFunctionImplementationKindDefined {
            get {
                return IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
            }
        }

        /// <summary xml:lang="en">
        /// Clears parameter OsIocFunctionImplementationKind.
        /// </summary>
        public void ClearOsIocFunctionImplementationKind() {
            ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }

        /// <summary xml:lang="en">
        /// Creates parameter OsIocFunctionImplementationKind.
        /// </summary>
        public IEcucParameterValue SetNewOsIocFunctionImplementationKind() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }

        /// <summary xml:lang="en">
        /// Gets or sets parameter OsIocFunctionImplementationKind. Use method IsOsIocFunctionImplementationKindDefined in order to check if parameter OsIocFunctionImplementationKind is defined or not.
        /// </summary>

        [ParameterType(EnumParameterType.ENUMERATIONPARAM)]
        [ParameterDefaultValue("DO_NOT_CARE")]
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind")]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind {
            get {
                return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), GetEnumParameterString("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind"));
            }

            set {
                SetEnumParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }

        /// <summary xml:lang="en">
        /// Gets or sets parameter OsIocFunctionImplementationKind as string value.
        /// </summary>
        public string OsIocFunctionImplementationKindString {
            get {
                return OsIocFunctionImplementationKind.ToString();
            }

            set {
                OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), value);
            }
        }

        /// <summary xml:lang="en">
        /// Gets or sets parameter OsIocFunctionImplementationKind string values
        /// </summary>

        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues {
            get {
                return new OsIocFunctionImplementationKindStringValues();
            }
        }
        #endregion

        #region OsIocReceiverPullCB Implementation

        /// <summary xml:lang="en">
        /// Returns whether parameter OsIocReceiverPullCB is defined or not.
        /// </summary>
        public bool IsOsIocReceiverPullCBDefined {
            get {
                return IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }
        }

        /// <summary xml:lang="en">
        /// Clears parameter OsIocReceiverPullCB.
        /// </summary>
        public void ClearOsIocReceiverPullCB() {
            ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }

        /// <summary xml:lang="en">
        /// Creates parameter OsIocReceiverPullCB.
        /// </summary>
        public IEcucParameterValue SetNewOsIocReceiverPullCB() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }

        /// <summary xml:lang="en">
        /// Gets or sets parameter OsIocReceiverPullCB. Use method IsOsIocReceiverPullCBDefined in order to check if parameter OsIocReceiverPullCB is defined or not.
        /// </summary>

        [ParameterType(EnumParameterType.STRINGPARAM)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB")]
        public string OsIocReceiverPullCB {
            get {
                return GetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }

            set {
                SetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", value);
            }
        }
        #endregion

        #region OsIocReceivingOsApplicationRef Implementation

        /// <summary xml:lang="en">
        /// Gets or sets parameter OsIocReceivingOsApplicationRef. The relation is resolved automatically.
        /// </summary>

        [ParameterType(EnumParameterType.REFERENCEPARAM)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef")]
        public object OsIocReceivingOsApplicationRef {
            get {
                return GetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
            }

            set {
                SetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", value);
            }
        }

        /// <summary xml:lang="en">
        /// Sets information about the reference target of parameter OsIocReceivingOsApplicationRef.
        /// </summary>
        /// <param name="target">AUTOSAR object to be set. Must be one of the following types: IAUTOSAR, IApplicationSwComponentType</param>
        /// <param name="path">The interface model path referring to the target. Will be ignored if an AUTOSAR object is given for parameter "target".</param>
        /// <param name="dest">This parameter determines the meta model interface type of the referenced element or container. If an AUTOSAR object is given for parameter "target" this parameter will be ignored.</param>
        /// <param name="baseName">This name denotes the meta model interface type of the reference base. The default name is EcucAbstractReferenceValues.</param>
        public void SetOsIocReceivingOsApplicationRef(IReferrable target, string path, string dest, string baseName) {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", target, path, dest, baseName);
        }

        /// <summary xml:lang="en">
        /// Sets reference information about the reference target of parameter OsIocReceivingOsApplicationRef.
        /// </summary>
        /// <param name="refInfo">Object, which contains all needed information about the reference target of parameter OsIocReceivingOsApplicationRef</param>
        public void SetOsIocReceivingOsApplicationRefInfo(IReferenceInformation refInfo) {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", refInfo);
        }

        /// <summary xml:lang="en">
        /// Gets reference information about the reference target of parameter OsIocReceivingOsApplicationRef.
        /// </summary>
        /// <returns>IReferenceInformation, which contains all information about the reference target of parameter OsIocReceivingOsApplicationRef</returns>
        public IReferenceInformation GetOsIocReceivingOsApplicationRefInfo() {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef");
        }
        #endregion
        public IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo {
            get {
                return new _DefinitionInfoAtOsIocReceiverProperties();
            }
        }

        public bool CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure() {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete() {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }

        public string Category {
            get {
                return AutomationBase.Category;
            }

            set {
                AutomationBase.Category = value;
            }
        }

        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }

        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }

        public uint Index {
            get {
                return AutomationBase.Index;
            }

            set {
                AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined {
            get {
                return AutomationBase.IsIndexDefined;
            }

            set {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }

            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }

            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }

        public string S {
            get {
                return AutomationBase.S;
            }

            set {
                AutomationBase.S = value;
            }
        }

        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }

            set {
                AutomationBase.SdDescription = value;
            }
        }

        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }

            set {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }

            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }

            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        public IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }

        public DateTime T {
            get {
                return AutomationBase.T;
            }

            set {
                AutomationBase.T = value;
            }
        }

        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }

            set {
                AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(String pValue) {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public String SplitKey() {
            return AutomationBase.SplitKey();
        }
    }
}
