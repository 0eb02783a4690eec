using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0 {
    
    
    /// <summary>
    /// There are no comments for Adc::AdcConfigSet in the schema.
    /// </summary>
    /// <remarks>
    /// <para>
    /// AUTOSAR complex type: Adc::AdcConfigSet
    /// </para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcConfigSet))]
    [System.Runtime.InteropServices.GuidAttribute("293a9fb5-38de-5169-8552-beccb4aac193")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Unknown)]
    public class _AdcConfigSet : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcConfigSet {
        
        private _AdcHwUnits ___AdcHwUnit;
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits AdcHwUnits {
            get {
                if ((this.___AdcHwUnit == null)) {
                    this.___AdcHwUnit = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0._AdcHwUnits(this);
                }
                return this.___AdcHwUnit;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::DefinitionInfo in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IDefinitionInfoAtAdcConfigSet DefinitionInfo {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0._DefinitionInfoAtAdcConfigSet();
            }
        }
        
        /// <summary>
        /// <para>
        /// Checks if the given name already exists in the current container.
        /// </para>
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <para>
        /// Checks if the given name already exists in the current container.
        /// </para>
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// <para>
        /// Configures the BSW module according to the current configuration.
        /// </para>
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para>
        /// Creates a new default name if the proposedName is already contained in this collection.
        /// </para>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// <para>
        /// Deletes the current automation object.
        /// </para>
        /// </summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// <para>
        /// Deletes the current automation object with dependencies.
        /// </para>
        /// </summary>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <para>
        /// Returns the child instances (AUTOSAR entities) of this automation entity.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Returns administrative data information for Referrable. Package AdminData: 0 or 1, ADataIdentification File: 0 or 1, ADataTransferTag File: 0 or 1, AsamAtomic File: 0 or 1, AsamMultiLanguageBoolean File: 0 or 1, AsamMultiLanguageLongName File: 0 or 1, AsamMultiLanguageMultiTitle File: 0 or 1, AsamMultiLanguageParagraph File: 0 or 1, AsamMultiLanguagePlainText File: 0 or 1, AsamMultiLanguageShortName File: 0 or 1, ATransformationTemplateDefinition File: 0 or 1, ATransformationTemplateDescription File: 0 or 1, AUniqueOriginRelatedModelElementRef File: 0 or 1, CanProtocolAdmin File: 0 or 1, ChecksumProtection File: 0 or 1, DynamicDataIdAllocation File: 0 or 1, EcuInstanceAdmin File: 0 or 1, FlashingProcedureAdmin File: 0 or 1, FrProtocolAdmin File: 0 or 1, FunctionDependency File: 0 or 1, FunctionDependencyApplDep File: 0 or 1, FunctionDependencyDiagMon File: 0 or 1, I18nSupport File: 0 or 1, NvMAdmin File: 0 or 1, OriginFile2VctSaveFunction File: 0 or 1, OriginFile2VctSaveSym File: 0 or 1, OriginProductArea2VCToolTeamMapping File: 0 or 1, OriginTeamInformation2VCToolTeamMapping File: 0 or 1, PduTriggeringAdmin File: 0 or 1, DorvoDortotypingFileTransfer File: 0 or 1, StakeholderRequirement File: 0 or 1, SubProductLine File: 0 or 1, SymbolicEventValue File: 0 or 1, SystemElementCategory File: 0 or 1, SystemElementCategorySection File: 0 or 1, VctAuthoringAdminData File: 0 or 1, VctProductArea File: 0 or 1, VctSoftware File: 0 or 1, VctTeam File: 0 or 1, XSendAdmin File: 0 or 1, ATPAdmin File: 0 or 1
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the current annotations for the Referrable objects
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <para>
        /// Access to the AutosarProjectFile to which new AUTOSAR elements will be assigned automatically.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para>[obsolete]Use AssignNewChildElementsAutosarProjectFile instead.</para><para>Access to the MasterFile to which new AUTOSAR elements will be assigned automatically.</para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the complete AUTOSAR path of the element.
        /// </para>
        /// </summary>
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <para>
        /// Collection of all AutosarProjectFiles that exist currently.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::AutosarType in the schema.
        /// </summary>
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the parent BswAutomationElement of the AutomationEntity.
        /// </para>
        /// </summary>
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets/sets the category of the current element.
        /// </para>
        /// </summary>
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CustomAttributes::CustomFileAttributes in the schema. Package Stucture File: 0 or 1, Attribute File: 1 to many, Element File: 1 to many, AttributeBaseType File: 1 to many, attributeBaseType Class: AttributeBase
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// There are no comments for CustomAttributes::CustomStringAttributes in the schema. Package Stucture File: 0 or 1, Attribute File: 1 to many, Element File: 1 to many, AttributeBaseType File: 1 to many, attributeBaseType Class: AttributeBase
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets/sets the DefinitionRef given by Reference Index.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the Definition Ref base part
        /// </para>
        /// </summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the Definition Ref BlueprintValue
        /// </para>
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the Definition Ref Dest part
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// Returns the Index for the Reference.
        /// </para>
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the Definition Ref path part
        /// </para>
        /// </summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns an element access kind for the referenced DefinitionRef.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::Desc in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the ElementType of the AutomationEntity.
        /// </para>
        /// </summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::Index
        /// </summary>
        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::Introduction in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::isIndexDefined
        /// </summary>
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Splittables::IsInSplittableRole in the schema. Package AutosarProjectFiles: 0 or 1, AutosarProjectFile File: 1 to many
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::isTDefined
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
        /// There are no comments for AdcConfigSet::LongName in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Returns the main split file for the current element. Package Splittables: 1 to 1, M.Reference M.Ref.: isOfType, Referrable: 1 to many
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Returns the main split file for the current element. Package Splittables: 1 to 1, M.Reference M.Ref.: isOfType, Referrable: 1 to many
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Collection of all MasterFiles that exist currently.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// There are no comments for GeneralTemplateClasses::OwningPackage in the schema. Package ARPackage: 0 or 1
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// There are no comments for ECUCDescriptionTemplate::ParameterValues in the schema. Package EcucParameterValue: 0 to many
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the parent automation AUTOSAR entity of this automation entity.
        /// </para>
        /// </summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// There are no comments for ECUCDescriptionTemplate::ReferenceValues in the schema. Package AbstractEcucReferenceValue: 0 to many
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the root automation AUTOSAR entity (the 'Application' node) of this automation entity.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the AUTOSAR element of type Autosar to which the current entity belongs.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::S
        /// </summary>
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the SystemDesk internal description of the element.
        /// </para>
        /// </summary>
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the short name of the element.
        /// </para>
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
        /// <para>
        /// Returns the short name of the blueprint.
        /// </para>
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
        /// <para>
        /// Gets the short name fragment structure of the AutomationEntity.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// <para>
        /// Returns the short name pattern associated with the BswAutomation element.
        /// </para>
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
        /// There are no comments for ECUCDescriptionTemplate::SubContainer in the schema. Package EcucParameterValue: 0 to many, EcucContainerValue File (multiple): ecucValue
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::T
        /// </summary>
        public System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::UUID
        /// </summary>
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Validates all constraints on the current object that are not affected by build commands.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// There are no comments for VariantHandling::VariationPoint in the schema. Package VariationPoint: 0 or 1
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <para>
        /// Gets the references to directly referenced entities by the current entity.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>
        /// Gets the references to directly referencing entities by the current entity.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::GetElementsByARPath in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <para>
        /// Gets all direct referenced elements (direct outgoing edges).
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <para>
        /// Gets all direct referencing elements (direct incoming edges).
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <para>[obsolete]Use MergeAllSplitsToAutosarProjectFile instead.</para><para>Merge all splitted entities of the current autosar entity to a specific Masterfile. All files which only contain splitted parts of the current entity will also be merged.</para>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// <para>
        /// Merge all splitted entities of the current autosar entity to a specific AutosarProjectFile. All files which only contain splitted parts of the current entity will also be merged.
        /// </para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>[obsolete]Use MoveAssignedSplitsToAutosarProjectFile instead.</para><para>Moves all currently assigned splits from one AutosarProjectFile (Master) to another AutosarProjectFile (Master). The created splits, merged and copied containers stay in the old AutosarProjectFile (Master).</para>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// <para>
        /// Moves all currently assigned splits from one AutosarProjectFile to another AutosarProjectFile. The created splits, merged and copied containers stay in the old AutosarProjectFile.
        /// </para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>
        /// Sets the category of the current element.
        /// </para>
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::SetDefinitionRef in the schema.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>
        /// Sets a definition ref given by a valid AUTOSAR path without AUTOSAR type information.
        /// </para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::SetNewAdminData in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::SetNewDesc in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::SetNewIntroduction in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::SetNewLongName in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::SetNewVariationPoint in the schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// There are no comments for AdcConfigSet::SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// <para>
        /// Returns the split key of the element.
        /// </para>
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
