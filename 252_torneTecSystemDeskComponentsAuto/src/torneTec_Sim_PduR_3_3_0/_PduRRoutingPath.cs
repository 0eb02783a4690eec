using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObjectGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackage.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeDefinitions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeDefinitions.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Meta;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Meta.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtomicSwComponentType.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.v430;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0 {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.General;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// <br />DefinitionRef: /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath<br />
    /// <br />Container type items: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRDestPdus PduRDestPdus, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRDestPdu PduRDestPdu, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRSrcPdu PduRSrcPdu<br />
    /// <br />Multiple (parent container can have 0..255 elements)<br />
    /// 
    /// <br />Default implementation for automation level access to items in context of an existing <see cref="IPduRRoutingPath" />.<br />
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath))]
    [Guid("1ec02d14-6c1c-54b2-bb0f-07da82189ca8")]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath")]
    [ContainerType(EnumContainerType.Multiple)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PduRRoutingPath : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath {
        
        private _PduRDestPdus ___PduRDestPdu;
        
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRDestPdus PduRDestPdus {
            get {
                if ((this.___PduRDestPdu == null)) {
                    this.___PduRDestPdu = new _PduRDestPdus(this);
                }
                return this.___PduRDestPdu;
            }
        }
        
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRSrcPdu PduRSrcPdu {
            get {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRSrcPdu)(WrapperFactory.SyncOrCreateNewByParent<_PduRSrcPdu>(this)));
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IDefinitionInfoAtPduRRoutingPath DefinitionInfo {
            get {
                return new _DefinitionInfoAtPduRRoutingPath();
            }
        }
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "AdminData" of type AdminData.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IAdminData
        /// </value>
        public IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "Annotations" of type Annotation.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IAnnotations
        /// </value>
        public IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// <br />Points to the AutosarProjectFile for new child elements.<br />
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// <br />Points to the MasterFile for new child elements.<br />
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets the collection of child elements of the element containing the element.
        /// </summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Gets a reference to the access entry point of the specified application type.
        /// </summary>
        public IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// Allows access to short names of elements. 
        /// </summary>
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// Allows access to short names fragments of elements. 
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        public IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        public DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "Desc" of type MultiLanguageOverviewParagraph.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IMultiLanguageOverviewParagraph
        /// </value>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "Introduction" of type DocumentationBlock.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IDocumentationBlock
        /// </value>
        public IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// If set to true, an (existing) index value in the autosar file is not changed during XML deserialization and serialization.
        /// Additionally, if set to true, a potentially internally calculated index is exported in the autosar file during XML serialization.
        /// If set to false, a potentially internally calculated index is not exported and the other behavior is not changed.
        /// </summary>
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// If set to true, an uuid value is optionally read during XML deserialization and always written during XML serialization.
        /// If set to false, an uuid value is never read or written.
        /// </summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "LongName" of type MultilanguageLongName.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IMultilanguageLongName
        /// </value>
        public IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// <br />Points to the MasterFile in which the element was last known to exist shortly before its split belonging is being removed.<br />
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// <br />Points to the MasterFile in which the element was last known to exist shortly before its split belonging is being removed.<br />
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "OwningPackage" of type ARPackage.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IARPackage
        /// </value>
        public IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "ParameterValues" of type EcucParameterValues.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IEcucParameterValues
        /// </value>
        public IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "ReferenceValues" of type EcucAbstractReferenceValues.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IEcucAbstractReferenceValues
        /// </value>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "RootAutosar" of type Autosar.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IAutosar
        /// </value>
        public IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Allows access to short names of elements. 
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// Allows access to short name pattern of elements.
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "Validate" of type Vhc_ValidateEntity.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IValidationManager
        /// </value>
        public IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Represents access to the subordinate or referenced element "VariationPoint" of type VariationPoint.
        /// </summary>
        /// 
        /// <value>
        /// Subordinated or referenced type information: IVariationPoint
        /// </value>
        public IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        public IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all AUTOSAR elements which are split across all project files under the project file into a single project file (<paramref name="toMasterFile" />.
        /// </summary>
        /// <param name="toMasterFile">The specified project file into which the split elements will be merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all AUTOSAR elements which are split across all AutosarProjectFiles under the automation facade file into a single AutosarProjectFile (<paramref name="toAutosarProjectFile" />.
        /// </summary>
        /// <param name="toAutosarProjectFile">The specified project file into which the split elements will be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves the ADS tree elements which are assigned to the project file (<paramref name="fromMasterFile" />) to another project file (<paramref name="toMasterFile" />).
        /// </summary>
        /// <param name="fromMasterFile">The project file from which the elements are moved.</param>
        /// <param name="toMasterFile">The project file to which the elements are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves the ADS tree elements which are assigned to the project file (<paramref name="fromAutosarProjectFile" />) to another project file (<paramref name="toAutosarProjectFile" />).
        /// </summary>
        /// <param name="fromAutosarProjectFile">The autosar project file from which the elements are moved.</param>
        /// <param name="toAutosarProjectFile">The autosar project file to which the elements are moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Represents the location of the SetCategory method.
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Represents the location of the SetDefinitionRef method.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Represents the location of the SetDefinitionRefByPath method.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Initializes the subordinated item "AdminData".
        /// </summary>
        public IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Initializes the subordinated item "Desc".
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Initializes the subordinated item "Introduction".
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Initializes the subordinated item "LongName".
        /// </summary>
        public IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Initializes the subordinated item "VariationPoint".
        /// </summary>
        public IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts the elements of this collection according to the requirements of the AUTOSAR specifications if they are applicable (with usage of role based element orders or position numbers specified in the AUTOSAR specifications).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
