using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0 {

    /// <summary>
    /// This class represents the model element
    ///CddComIfUpperLayerContribution.
    ///
    /// - path: /torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution
    /// - parent: CddComStackContribution:/torneTec_Sim/Cdd/CddComStackContribution
    /// - type: TEcucContainerDef 
    /// - local upper multiplicity: 1
    /// - descr: Parent container for TxPdus defining the interaction with the CDD ComIf, public interface towards Upper Layer modules
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddComIfUpperLayerContribution))]
    [Guid("1e8be6f4-65bb-56f1-9239-ec2d7d67fd76")]
    [ContainerType(EnumContainerType.FOLDERED)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution")]
    public class _CddComIfUpperLayerContribution : BswAutomationBase.ExportedTypes.Base.SubContainer, ICddComIfUpperLayerContribution {

        private _CddComIfUpperLayerRxPdus ___CddComIfUpperLayerRxPdu;
        
        private _CddComIfUpperLayerTxPdus ___CddComIfUpperLayerTxPdu;

        /// <summary>
        /// This property returns the sub-collection for
        /// CddComIfUpperLayerRxPdu.
        ///
        /// Element description
        /// -------------------
        ///
        /// RxPdus defining the interaction with the CDD ComIf, which are the
        /// entry points from the Upper Layer modules</summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
        public ICddComIfUpperLayerRxPdus CddComIfUpperLayerRxPdus{
            get{
                if ((___CddComIfUpperLayerRxPdu==null)){
                    ___CddComIfUpperLayerRxPdu = new _CddComIfUpperLayerRxPdus(this);
                }
                return this.___CddComIfUpperLayerRxPdu;
            }
        }

        /// <summary>
        /// This property returns the sub-collection for
        /// CddComIfUpperLayerTxPdu.
        ///
        /// Element description
        /// -------------------
        ///
        /// TxPdus defining the interaction with the ComIf module, representing
        /// the PDUs that the Upper Layer module wants to transmit</summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu")]
        public ICddComIfUpperLayerTxPdus CddComIfUpperLayerTxPdus{
            get{
                if ((___CddComIfUpperLayerTxPdu==null)){
                    ___CddComIfUpperLayerTxPdu = new _CddComIfUpperLayerTxPdus(this);
                }
                return this.___CddComIfUpperLayerTxPdu;
            }
        }

        /// <summary>
        /// This property returns the definition information for the model element
        ///CddComIfUpperLayerContribution.
        ///
        /// - path:
        /// /torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution
        /// - parent: CddComStackContribution:/torneTec_Sim/Cdd/CddComStackContribution
        /// - type: TEcucContainerDef 
        /// - local upper multiplicity: 1
        /// - descr: Parent container for TxPdus defining the interaction with
        /// the CDD ComIf, public interface towards Upper Layer modules
        /// </summary>
        public IDefinitionInfoAtCddComIfUpperLayerContribution DefinitionInfo {
            get{
                return new _DefinitionInfoAtCddComIfUpperLayerContribution();
            }
        }

        /// <summary>
        /// This method checks whether if the element's short name is unique.</summary>
        /// <param name="pItem">Element parameter makes it possible to do a uniqueness check against a substituted Item.</param>
        /// <return>True if the shortname is unique</return>
        public bool CheckUniqueName(IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// This method checks if the argument is a unique ShortName.</summary>
        /// <param name="pItem">Element parameter makes it possible to do a uniqueness check against a substituted Item.</param>
        /// <param name="pName">ShortName parameter makes it possible to do a uniqueness check against an other ShortName that has not been set Yet.</param>
        /// <return>True if the shortname is unique</return>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// This method runs the Configure method on all child elements, if they
        /// exist </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// This method creates a new default name based on ShortName pattern,
        /// parent name and other information </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This method deletes the element from the model</summary>
        /// <return>true if element was deleted, false else</return>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// This method deletes the element and all other elements that reference
        /// it, including the references </summary>
        /// <return>true if element was deleted, false otherwise</return>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// This method finds the child elements (recursively) by autosar type
        /// name e.g. all container values, all referrable value, ... </summary>
        /// <param name="autosarTypeName">autosar metamodel type name</param>
        /// <return>array with child elements matching the autosar type</return>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// This property returns the administrative infomation of the model
        ///element. This property is null if there is no administrative
        ///information. IMPORTANT: In case no administrative information was
        ///defined and this property is null, it is needed to call
        /// SetNewAdminData() at first. After that, it is applicable to get the
        ///information that is described with this property.</summary>
        public IAdminData AdminData {
            get{
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// This property returns the annotations of the model element.</summary>
        public IAnnotations Annotations {
            get{
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// This property determines the autosar project file that is assigned to
        /// new elements that are inserted into this main element</summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get{
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set{
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = (value);
            }
        }

        /// <summary>
        /// This property determines the master file that is assigned to new
        /// elements that are inserted into this main element.</summary>
        /// <obsolete>Use property AssignNewChildElementsAutosarProjectFile instead.</obsolete>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get{
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set{
                this.AutomationBase.AssignNewChildElementsMasterFile = (value);
            }
        }

        /// <summary>
        /// This property returns the autosar path name of the element.</summary>
        public string AUTOSARPathName {
            get{
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// This property returns the collections of autosar project files aktive
        /// for the model element. The first assigned file represents the default
        /// for inserting a new child element.</summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get{
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// This property returns the autosar type that describes the current
        /// model element.</summary>
        public string AutosarType {
            get{
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// This property refers to the main model element, which created
        /// BSWMD-specific elements.</summary>
        public object BswParent {
            get{
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// This property returns or sets the category of the model element.</summary>
        /// <autosar_type_extension>
        /// <extended_type>IdentifiableContainer</extended_type>
        /// <description>This is not part of the AUTOSAR specification, but an extension to simplify the string retrieval. In the autosar metamodel this is 'category'.</description>
        /// </autosar_type_extension>
        public string Category {
            get{
                return this.AutomationBase.Category;
            }
            set{
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// This property returns sub-collection for custom file attributes
        /// attached to an identifiable.</summary>
        public ICustomFileAttributes CustomFileAttributes {
            get{
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// This property returns sub-collection for custom string attributes
        /// attached to an identifiable.</summary>
        public ICustomStringAttributes CustomStringAttributes {
            get{
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// This property returns the parameter definition associated with
        /// this Container</summary>
        public IEcucContainerDef DefinitionRef {
            get{
                return this.AutomationBase.DefinitionRef;
            }
            set{
                this.AutomationBase.DefinitionRef = (value);
            }
        }

        /// <summary>
        /// This property returns the base value of the attribute definitionRef.</summary>
        public string DefinitionRefBase {
            get{
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// This property returns the blueprint value of the
        /// attribute definitionRef.</summary>
        /// <autosar_type_extension>
        /// <extended_type>ReferenceValue</extended_type>
        /// <description>This is not part of the AUTOSAR specification, but an extension to simplify to blueprint value. In the autosar metamodel there is no blueprint value.</description>
        /// </autosar_type_extension>
        public string DefinitionRefBlueprintValue {
            get{
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// This property returns the destination autosar type of the attribute
        /// definitionRef.</summary>
        public string DefinitionRefDest {
            get{
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// This property returns complete definition reference as string for ECU
        /// Parameter Elements.</summary>
        public string DefinitionReference {
            get{
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// This property returns the index value of the attribute definitionRef.
        ///</summary>
        public int DefinitionRefIndex {
            get{
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// This property returns the referenced path name of the attribute
        /// definitionRef.</summary>
        public string DefinitionRefPath {
            get{
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// This property returns the state of the definitionRef reference.</summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get{
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// This property returns the description of the model element.</summary>
        public IMultiLanguageOverviewParagraph Desc {
            get{
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// This property returns the element type inside the
        ///CddComIfUpperLayerContribution.</summary>
        public string ElementType {
            get{
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// This property returns the element's index.</summary>
        public uint Index {
            get{
                return this.AutomationBase.Index;
            }
            set{
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// This property returns the introduction of the model element.</summary>
        public IDocumentationBlock Introduction {
            get{
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// This property determines whether the element's index is defined.</summary>
        /// <autosar_type_extension>
        /// <extended_type>IdentifiableContainer</extended_type>
        /// <description>This is not part of the AUTOSAR specification, but an extension to simplify the string retrieval. In the autosar metamodel this is 'isIndexDefined'.</description>
        /// </autosar_type_extension>
        public bool IsIndexDefined {
            get{
                return this.AutomationBase.IsIndexDefined;
            }
            set{
                this.AutomationBase.IsIndexDefined = (value);
            }
        }

        /// <summary>
        /// This property returns true if the element is splittable and belongs to
        /// another one linked together with same split key.</summary>
        public bool IsInSplittableRole {
            get{
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// This property determines whether the element's 't' attribute is
        /// defined.</summary>
        /// <autosar_type_extension>
        /// <extended_type>IdentifiableContainer</extended_type>
        /// <description>This is not part of the AUTOSAR specification, but an extension to simplify the string retrieval. In the autosar metamodel this is 'isTDefined'.</description>
        /// </autosar_type_extension>
        public bool IsTDefined {
            get{
                return this.AutomationBase.IsTDefined;
            }
            set{
                this.AutomationBase.IsTDefined = (value);
            }
        }

        /// <summary>
        /// This property returns the long name of the model element.</summary>
        public IMultilanguageLongName LongName {
            get{
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// This property determines the autosar project file that is assigned to
        /// the main split, that is also handled as the main element's child.</summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get{
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set{
                this.AutomationBase.MainSplitAutosarProjectFile = (value);
            }
        }

        /// <summary>
        /// This property determines the master file that is assigned to the main
        /// split.</summary>
        /// <obsolete>Use property MainSplitAutosarProjectFile instead.</obsolete>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get{
                return this.AutomationBase.MainSplitMasterFile;
            }
            set{
                this.AutomationBase.MainSplitMasterFile = (value);
            }
        }

        /// <summary>
        /// This property returns the collections of master files aktive for the
        /// model element. The first assigned file represents the default for
        /// inserting a new child element.</summary>
        /// <obsolete>Use property AutosarProjectFiles in order to access this attribute.</obsolete>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get{
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// This property returns the AUTOSAR package the element belongs to.</summary>
        public IARPackage OwningPackage {
            get{
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// This property returns the sub-collection for ECUC parameter values
        ///that are directly nested to this container. Access the container
        ///values based on automation interfaces.</summary>
        public IEcucParameterValues ParameterValues {
            get{
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// This property returns the direct parent of this automation object.</summary>
        public object Parent {
            get{
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// This property returns the sub-collection for references that are
        /// directly nested to this container.</summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get{
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// This property returns the root SystemDesk automation interface of the
        /// current data model.</summary>
        public IApplication Root {
            get{
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// This property returns the AUTOSAR interface.</summary>
        public IAutosar RootAutosar {
            get{
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// This property returns or sets the string of the model element.</summary>
        public string S {
            get{
                return this.AutomationBase.S;
            }
            set{
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// This property returns or sets the SdDescription of the model element.</summary>
        public string SdDescription {
            get{
                return this.AutomationBase.SdDescription;
            }
            set{
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// This property returns or sets the name of the model element.</summary>
        public string ShortName {
            get{
                return this.AutomationBase.ShortName;
            }
            set{
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// This property returns or sets the blueprint value for shortname.</summary>
        public string ShortNameBlueprintValue {
            get{
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set{
                this.AutomationBase.ShortNameBlueprintValue = (value);
            }
        }

        /// <summary>
        /// This property returns the short name fragments of the element.</summary>
        public IShortNameFragments ShortNameFragments {
            get{
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// This property returns or sets the name pattern for shortname
        /// attribute .</summary>
        public string ShortNameNamePattern {
            get{
                return this.AutomationBase.ShortNameNamePattern;
            }
            set{
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// This property returns the sub-collection for ECUC sub-containers
        ///that are directly nested to this container. Access sub containers
        ///based on automation interfaces.
        ///
        /// Element description
        /// -------------------
        ///
        /// Parent container for TxPdus defining the interaction with the CDD
        ///ComIf, public interface towards Upper Layer modules</summary>
        public IEcucContainerValues SubContainers {
            get{
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// This property returns or sets the last change time of the model
        ///element.</summary>
        public System.DateTime T {
            get{
                return this.AutomationBase.T;
            }
            set{
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// This property returns or sets the uuid of the model element.</summary>
        public string Uuid {
            get{
                return this.AutomationBase.Uuid;
            }
            set{
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// This property enables you to validate a model (es.
        ///SystemDescription), and it returns an instance of IValidationManager
        ///that holds information about the validation.This property returns
        ///null, if model is incomplete or impossible to validate.</summary>
        public IValidationManager Validate {
            get{
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// This property returns the variation point of the model element.</summary>
        public IVariationPoint VariationPoint {
            get{
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the ECU Parameter container of this AUTOSAR element, if
        ///available.</summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// This method returns all referenced elements which are inherited from
        ///the given autosar type name</summary>
        /// <param name="autosarTypeName">The name of the autosar metamodel type name</param>
        /// <return>A list of all referenced model elements, which inherited from the given type name</return>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// This method returns all referencing elements which are inherited from
        ///the given autosar type name</summary>
        /// <param name="autosarTypeName">The name of the autosar metamodel type name</param>
        /// <return>A list of all referencing model elements, which inherited from the given type name</return>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// This method returns an array of AUTOSAR elements resolved by the given
        ///AUTOSAR path name.</summary>
        /// <param name="autosarPath">The autosar path name of the searched element(s)</param>
        /// <return>An array of the object descriped by the given autosar path name</return>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// This method returns all referenced elements of all elements in the;
        ///given target ("this").</summary>
        /// <param name="includeInternals">If true, other xml elements that correspond to model elements included in the source element will be part of the result. Otherwise only external (otherwise unknown) model elements will be part of the result.</param>
        /// <return>The IReferrable elements referenced by this automation entity</return>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// This method returns all referencing elements of all elements in the;
        ///given target ("this").
        /// The resulting IElementReference contains referring automation entity
        ///and the model element, which owns the reference.</summary>
        /// <param name="includeInternals">If true, other xml elements that correspond to model elements included in the source element will be part of the result. Otherwise only external (otherwise unknown) model elements will be part of the result.</param>
        /// <return>The IElementReference elements referring this automation entity</return>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This method merges all assigned splittables to a given master file.
        /// MasterFile concept for AUTOSAR XML split files is deprecated. For
        /// AUTOSAR XML split files, the actual AUTOSAR project files should be
        /// used instead of the legacy MasterFile concept.
        ///Use method MergeAllSplitsToAutosarProjectFile for the AUTOSAR project file
        ///concept.</summary>
        /// <obsolete>Use method MergeAllSplitsToAutosarProjectFile instead.</obsolete>
        /// <param name="toMasterFile">Master file assigned to merge</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// This method merges all assigned splittables to a given autosar project
        /// file.</summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file assigned to merge.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This method moves all assigned splittables of one master file to
        /// another.
        /// MasterFile concept for AUTOSAR XML split files is deprecated. For
        /// AUTOSAR XML split files, the actual AUTOSAR project files should be
        /// used instead of the legacy MasterFile concept.
        ///Use method MoveAssignedSplitsToAutosarProjectFile for the AUTOSAR project file concept.</summary>
        /// <obsolete>Use method MoveAssignedSplitsToAutosarProjectFile instead.</obsolete>
        /// <param name="fromMasterFile">Master file assigned for moving from</param>
        /// <param name="toMasterFile">Master file assigned to moving to</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// This method moves all assigned splittables of a given project file to
        /// another assigned Autosar project file.</summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file assigned for moving from</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file assigned to moving to</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// This method sets the new category</summary>
        /// <param name="pValue">category</param>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// This methode sets the value of the attribute definitionRef.</summary>
        /// <param name="pValue">EcuParameterDef Instance</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">Blue print value</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// This methode sets the value of the attribute definitionRef.</summary>
        /// <param name="autosarPath">autosar path value</param>
        /// <param name="pDest">destination value</param>
        /// <param name="baseName">base value</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">Blue print value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// This method sets a new empty administrative data instance to the
        ///autosar element identified by an instance of class
        ///BusinessObject.</summary>
        /// <autosar_type_extension>
        /// <extended_type>IdentifiableContainer</extended_type>
        /// <description>This is not part of the AUTOSAR specification, but an extension to simplify the set of administrative data.</description>
        /// </autosar_type_extension>
        /// <return>IAdminData interface of the created object.</return>
        public IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// This method sets a new empty documentation overview paragraph instance
        ///to the autosar element identified by an instance of class
        ///BusinessObject. If there already exists one overview paragraph it
        ///is replaced by this operation.</summary>
        /// <autosar_type_extension>
        /// <extended_type>IdentifiableContainer</extended_type>
        /// <description>This is not part of the AUTOSAR specification, but an extension to simplify the set accessor of the desc. In autosar specification it is called 'Desc'.</description>
        /// </autosar_type_extension>
        /// <return>IMultiLanguageOverviewParagraph interface of the created object.</return>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// This method sets a new empty introduction instance to the autosar
        ///element identified by an instance of class BusinessObject. If
        ///there already exists one introduction, it is replaced by this operation.</summary>
        /// <autosar_type_extension>
        /// <extended_type>IdentifiableContainer</extended_type>
        /// <description>This is not part of the AUTOSAR specification, but an extension to simplify the set accessor of the introduction. In autosar specification it is called 'Introduction'.</description>
        /// </autosar_type_extension>
        /// <return>IDocumentationBlock interface of the created object.</return>
        public IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// This method sets a new empty multilanguageLongName instance to the
        ///autosar element identified by an instance of class
        ///BusinessObject. If there already exists one longName it
        ///is replaced by this operation.</summary>
        /// <autosar_type_extension>
        /// <extended_type>IdentifiableContainer</extended_type>
        /// <description>This is not part of the AUTOSAR specification, but an extension to simplify the set accessor of the longName. In autosar specification it is calles 'LongName'.</description>
        /// </autosar_type_extension>
        /// <return>IMultilanguageLongName interface of the created object.</return>
        public IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// This method sets empty variationPoint instance to the autosar element
        ///identified by an instance of class BusinessObject. If there
        ///already exists variationPoint, it is replaced by this operation.</summary>
        /// <return>IVariationPoint interface of the created object.</return>
        public IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// This method sorts the elements according AUTOSAR schema.</summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// This method creates a string based an current shortname of the element
        ///to be used as key for mastersplit model comparison grouping
        ///attribute. The key is consist out of type of the element and
        ///complete path of shortname with element dependent separator.</summary>
        /// <return>A string to be used as key for split groupin</return>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
