using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.ObjectLibDispatch.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcEcuMapping;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
#pragma warning disable CS1591
   
   
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
   
    [ComVisibleAttribute(true)]
   
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
   
    [ComDefaultInterfaceAttribute(typeof(IOsScheduleTable))]
   
    [GuidAttribute("f0016f1d-b126-5dbc-b945-c5f84e0eb3b1")]
   
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable")]
   
    [ContainerTypeAttribute(EnumContainerType.Unspecified)]
    public class _OsScheduleTable : SubContainer, IOsScheduleTable {
   
    
        private _OsScheduleTableExpiryPoints ___OsScheduleTableExpiryPoint;
   
        private _OsSchTblAccessingApplications ___OsSchTblAccessingApplications;
   
    #region Properties
    
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart")]
        
        public IOsScheduleTableAutostart OsScheduleTableAutostart {
            get {
                IEcucContainerValue subC;
                subC = GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart");
                if ((subC != null)) {
                    return (WrapperFactory.GetOrCreate<_OsScheduleTableAutostart>(subC));
                }
                return null;
            }
        }
    
        public IOsScheduleTableAutostart AddOsScheduleTableAutostart() {
            return (WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableAutostart>(this));
        }
    
        public bool IsOsScheduleTableAutostartAvailable {
            get {
                return (GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart") != null);
            }
        }
    
        public void ClearOsScheduleTableAutostart() {
            ClearSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart");
        }
    
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
        
        public IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints {
            get {
                if ((___OsScheduleTableExpiryPoint == null)) {
                    ___OsScheduleTableExpiryPoint = new _OsScheduleTableExpiryPoints(this);
                }
                return ___OsScheduleTableExpiryPoint;
            }
        }
    
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync")]
        
        public IOsScheduleTableSync OsScheduleTableSync {
            get {
                IEcucContainerValue subC;
                subC = GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync");
                if ((subC != null)) {
                    return (WrapperFactory.GetOrCreate<_OsScheduleTableSync>(subC));
                }
                return null;
            }
        }
    
        public IOsScheduleTableSync AddOsScheduleTableSync() {
            return (WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableSync>(this));
        }
    
        public bool IsOsScheduleTableSyncAvailable {
            get {
                return (GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync") != null);
            }
        }
    
        public void ClearOsScheduleTableSync() {
            ClearSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync");
        }
    
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration")]
        [ParameterTypeAttribute(EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public long OsScheduleTableDuration{
            get {
                return GetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration");
            }
            set {
                SetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration", value);
            }
        }
    
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating")]
        [ParameterTypeAttribute(EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool OsScheduleTableRepeating{
            get {
                return GetBooleanParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating");
            }
            set {
                SetBooleanParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating", value);
            }
        }
    
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef")]
        [ParameterTypeAttribute(EnumParameterType.Reference)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsScheduleTableCounterRef{
            get {
                return GetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set {
                SetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", value);
            }
        }
    
        public void SetOsScheduleTableCounterRef(IReferrable target, string path, string dest, string baseName) {
            SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", target, path, dest, baseName);
        }
    
        public void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo) {
            SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", refInfo);
        }
    
        public IReferenceInformation GetOsScheduleTableCounterRefInfo() {
            return GetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef");
        }
    
        /// <summary>
        /// Defines a accessing application.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsSchTblAccessingApplication")]
        
        public IOsSchTblAccessingApplications OsSchTblAccessingApplications {
            get {
                if ((___OsSchTblAccessingApplications == null)) {
                    ___OsSchTblAccessingApplications = new _OsSchTblAccessingApplications(this);
                }
                return ___OsSchTblAccessingApplications;
            }
        }
    
        /// <summary>
        ///  Gets information about the definition defining this element.
        /// </summary>
        public IDefinitionInfoAtOsScheduleTable DefinitionInfo {
            get {
                return (new _DefinitionInfoAtOsScheduleTable());
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Checks if there is a brother to this autosar element(=sibling in BSWM element tree) where the name of the autosar element is identical with the name given as argument.
        /// </summary>
        /// <param name="pItem"></param>
        /// <returns></returns>
        public bool CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }
    
        /// <summary>
        /// Checks if there is a brother to this autosar element(=sibling in BSWM element tree) where the name of the autosar element is identical with the name given as argument.See also IAutosarEntity::CheckUniqueName.
        /// </summary>
        /// <param name="pItem"></param>
        /// <param name="pName"></param>
        /// <returns></returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
    
        public void Configure() {
            AutomationBase.Configure();
        }
    
        /// <summary>
        /// Create a reference name for a new element of a collection according to what can be used as a new ShortName that is not failing a ShortName uniqueness check.
        /// </summary>
        /// <param name="iterationName"></param>
        /// <param name="proposalName"></param>
        /// <returns></returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
    
        public bool Delete() {
            return AutomationBase.Delete();
        }
    
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
    
        /// <summary>
        /// Returns list of registered child entities for a specific AUTOSAR element type defined by corresponding type name. If no entities of the specified AUTOSAR element type name are available for the BSW automation then an empty result is returned here. If the specified AUTOSAR element type name is unknown then a LocalOLECallContextException is thrown.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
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
    
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
    
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
    
        /// <summary>
        /// Reference to the node that created this API node or null.
        /// </summary>
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }
    
        /// <summary>
        /// As stated in the corresponding Autosar element this dedicated element refers to.
        /// </summary>
        public string Category {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value;
            }
        }
    
        /// <summary>
        /// The CustomFileAttributes property can be used to access file attributes that are not defined in the EcucAttributeDefTemplate element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
    
        /// <summary>
        /// The CustomStringAttributes property can be used to access string attributes that are not defined in the EcucAttributeDefTemplate element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
    
        /// <summary>
        /// Definition reference safe version of internal property "definitionRef" that especially checks if the target exists before dereferencing.
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }
    
        /// <summary>
        /// Path of the definition object excluding the locator, for a platform-independent BSWM Eclipse extension.
        /// </summary>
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
    
        /// <summary>
        /// Gets the full value of the reference definition. This will contain the definition path, destination and base name. If the definition path has not been specified with a namespace URI, the syntax "[NamespaceURI...]/DefinitionRefPath#DefinitionRefDest:DefinitionRefBase" is returned, otherwise "Locator:[NamespaceURI...]/DefinitionRefPath#DefinitionRefDest:DefinitionRefBase" is returned.
        /// </summary>
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }
    
        /// <summary>
        /// Same as definitionRef.parameterSizeDefinition
        /// </summary>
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
    
        /// <summary>
        /// Errors that occurred when accessing a target using internals.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
    
        /// <summary>
        /// An optional description of the element, comparable to a brief description.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
    
        /// <summary>
        /// Name of the element.
        /// </summary>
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
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
    
        /// <summary>
        /// Reference to the owning AR package.
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }
    
        /// <summary>
        /// Parameter values defined to this element.
        /// </summary>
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
    
        /// <summary>
        /// Return references values assigned to this instance of an AUTOSAR element.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
    
        /// <summary>
        /// Get a reference to the root of the container containing the Parent object.
        /// </summary>
        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }
    
        /// <summary>
        /// Return reference to the AUTOSAR element this AUTOSAR element is currently contained in or null.
        /// </summary>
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
    
        /// <summary>
        /// ShortName which is used to override the generated ShortName.
        /// </summary>
        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }
    
        /// <summary>
        /// BlueprintValue that builds the base for generating the final ShortName value.
        /// </summary>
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
    
        /// <summary>
        /// List of sub containers assigned to this container value.
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
    
        public System.DateTime T {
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
    
        /// <summary>
        /// Returns the Autosar container value of this bsw container. In case of non extendable container returns the singleton autosar instance. In case of extendable containers searches the autosar instance with the corresponding short name.
        /// </summary>
        /// <returns></returns>
        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
    
        /// <summary>
        /// Returns list of AUTOSAR elements directly referenced by element type <paramref name="autosarTypeName"/>. If no elements of the specified AUTOSAR element type name are available then an empty result is returned here. If the specified AUTOSAR element type name is unknown then a LocalOLECallContextException is thrown.
        /// Only references resolving to real existing elements are to be returned.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
    
        /// <summary>
        /// Return an array of all straight referencing autosar elements for an autosar element. See also IAutosarEntity::GetReferencingElementsOfType.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
    
        /// <summary>
        /// Returns list of bsw automation entities with <paramref name="autosarPath"/>. If no entities of the specified AUTOSAR path are available then an empty result is returned here.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <returns></returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
    
        /// <summary>
        /// Return all autosar element this autosar element is pointing to (direct references).
        /// </summary>
        /// <param name="includeInternals"></param>
        /// <returns></returns>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
    
        /// <summary>
        /// Return all autosar elements pointing to this autosar element (referrers).
        /// </summary>
        /// <param name="includeInternals"></param>
        /// <returns></returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
    
        /// <summary>
        /// Restores the MasterFile as main file including all elements defined in splits assigned to this master file. The already defined splits are deleted from project.
        /// </summary>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
    
        /// <summary>
        /// Restores the AutosarProjectFile as main file including all elements defined in splits assigned to this autosar file. The already defined splits are deleted from project.
        /// </summary>
        /// <param name="toAutosarProjectFile"></param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
    
        /// <summary>
        /// All splits assigned to the given main master file are reassigned to the given new master file. This does not lead to a change of the project file until the project file is saved the next time.
        /// </summary>
        /// <param name="fromMasterFile"></param>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
    
        /// <summary>
        /// All splits assigned to the given main autosar project file are reassigned to the given new autosar project file. This does not lead to a change of the project file until the project file is saved the next time.
        /// </summary>
        /// <param name="fromAutosarProjectFile"></param>
        /// <param name="toAutosarProjectFile"></param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
    
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }
    
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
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
    
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
#pragma warning restore CS1591
}
