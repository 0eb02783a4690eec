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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0 {
    /// <summary>Container type that represents BSW container '/torneTec/Platform/PlatformBaseTypes/uint16_least'.</summary>
    [Guid("dfb6106f-acc5-571f-a38d-fd72dd3271fd")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(Iuint16_least))]
[ComVisible(true)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16_least")]
[ContainerType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType) ((long) (0)))]
    public class _uint16_least : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint16_least {
        /// <summary>Gets or sets BSW parameter 'PlatformTypeAtomicAccess'. </summary>
[OptionalParameterAttribute(false)]
[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess")]
[ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) ((long) (0)))]
[ParameterDefaultValue("true")]
public bool PlatformTypeAtomicAccess { get { return base.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess"); } set { base.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess", value);}}
        /// <summary>Gets or sets BSW parameter 'PlatformTypeNativeDeclaration'. </summary>
[OptionalParameterAttribute(false)]
[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration")]
[ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) ((long) (3)))]
[ParameterDefaultValue("unsigned short int")]
public string PlatformTypeNativeDeclaration { get { return base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration"); } set { base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration", value);}}
        /// <summary>Gets or sets BSW parameter 'PlatformTypeDescription'. </summary>
[OptionalParameterAttribute(false)]
[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription")]
[ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit unsigned.")]
public string PlatformTypeDescription { get { return base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription"); } set { base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription", value);}}
        /// <summary>Contains methods to read the paths and texts of the BSW parameters.</summary>
        public IDefinitionInfoAtuint16_least DefinitionInfo { get { return new _DefinitionInfoAtuint16_least();} }

        
        /// <summary>Returns True, if given item has a unique shortname throughout automation object part.</summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {return base.AutomationBase.CheckUniqueName(pItem);}
        /// <summary>Returns True, if given name is unique within given item throughout automation object part.</summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {return base.AutomationBase.CheckUniqueNameString(pItem, pName);}
        /// <summary>This method is reserved for internal use.</summary>
        public void Configure() {base.AutomationBase.Configure();}
        /// <summary>Returns proposal for a new default name considering template of the automation entity and of the fragment.</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);}
        /// <summary>Deletes AUTOSAR entity.</summary>
        public bool Delete() {return base.AutomationBase.Delete();}
        /// <summary>Deletes AUTOSAR entity and referencing entities.</summary>
        public bool DeleteWithDependencies() {return base.AutomationBase.DeleteWithDependencies();}
        /// <summary>Returns specified child automation entities.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {return base.AutomationBase.FindChildElements(autosarTypeName);}
        /// <summary>Returns AUTOSAR entity's 'ADMIN-DATA'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get {return base.AutomationBase.AdminData;}}
        /// <summary>Returns AUTOSAR entity's 'ANNOTATIONS'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get {return base.AutomationBase.Annotations;}}
        /// <summary>Defines the AUTOSAR project file to which new elements will be assigned.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get {return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;} set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}}
        /// <summary>Defines the MasterFile to which new elements will be assigned.</summary>
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get {return base.AutomationBase.AssignNewChildElementsMasterFile;} set { base.AutomationBase.AssignNewChildElementsMasterFile = value;}}
        /// <summary>Path within AUTOSAR object tree using AUTOSAR path syntax.</summary>
        public string AUTOSARPathName { get {return base.AutomationBase.AUTOSARPathName;}}
        /// <summary>Returns list of AUTOSAR project files which define all splittable parts.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get {return base.AutomationBase.AutosarProjectFiles;}}
        /// <summary>String representation of AUTOSAR entity type within AUTOSAR entity hierarchy.</summary>
        public string AutosarType { get {return base.AutomationBase.AutosarType;}}
        /// <summary>Returns owning BSW parent of BSW containers and sub-containers.</summary>
        public object BswParent { get {return base.AutomationBase.BswParent;}}
        /// <summary>Content of attribute 'CATEGORY' if exists. Otherwise empty string.</summary>
        public string Category { get {return base.AutomationBase.Category;} set { base.AutomationBase.Category = value;}}
        /// <summary>Returns 'CUSTOM-ATTRIBUTES' of type 'CUSTOM-FILE-ATTRIBUTE' of this AUTOSAR entity.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get {return base.AutomationBase.CustomFileAttributes;}}
        /// <summary>Returns 'CUSTOM-ATTRIBUTES' of type 'CUSTOM-STRING-ATTRIBUTE' of this AUTOSAR entity.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get {return base.AutomationBase.CustomStringAttributes;}}
        /// <summary>Reference to ECU configuration parameter ECUC-CONTAINER-DEF.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get {return base.AutomationBase.DefinitionRef;} set { base.AutomationBase.DefinitionRef = value;}}
        /// <summary>Gets the name of the base ECU configuration definition of the ECU configuration value referenced through 'DEFINITION-REF'.</summary>
        public string DefinitionRefBase { get {return base.AutomationBase.DefinitionRefBase;}}
        /// <summary>Gets the name of the BLUEPRINT-VALUE of the ECU configuration value referenced through 'DEFINITION-REF'. This is required by the AUTOSAR schema for the container for which there is no uniqueness of the DEFINITION-REF.</summary>
        public string DefinitionRefBlueprintValue { get {return base.AutomationBase.DefinitionRefBlueprintValue;}}
        /// <summary>Gets the destination of the ECU configuration definition referenced through 'DEFINITION-REF'.</summary>
        public string DefinitionRefDest { get {return base.AutomationBase.DefinitionRefDest;}}
        /// <summary>Gets the reference of the ECU configuration definition.</summary>
        public string DefinitionReference { get {return base.AutomationBase.DefinitionReference;}}
        /// <summary>Gets the index of the ECU configuration definition whithin its container list. This is required by the AUTOSAR schema for the container for which there is no uniqueness of the DEFINITION-REF.</summary>
        public int DefinitionRefIndex { get {return base.AutomationBase.DefinitionRefIndex;}}
        /// <summary>Gets the path of the ECU configuration definition referenced through 'DEFINITION-REF'.</summary>
        public string DefinitionRefPath { get {return base.AutomationBase.DefinitionRefPath;}}
        /// <summary>Gets the state of the ECU configuration definition reference.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get {return base.AutomationBase.DefinitionRefState;}}
        /// <summary>Returns AUTOSAR entity's 'DESC'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get {return base.AutomationBase.Desc;}}
        /// <summary>String representation of this AUTOSAR entity's type.</summary>
        public string ElementType { get {return base.AutomationBase.ElementType;}}
        /// <summary>Defines the relative index within 'parent'. Index can be of any value and is different from position in array 'parent'. Setting 'Index' to a value the system may and will override.</summary>
        public uint Index { get {return base.AutomationBase.Index;} set { base.AutomationBase.Index = value;}}
        /// <summary>Returns AUTOSAR entity's 'INTRODUCTION'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get {return base.AutomationBase.Introduction;}}
        /// <summary>Indicates whether 'Index' shall or shall not be applied.</summary>
        public bool IsIndexDefined { get {return base.AutomationBase.IsIndexDefined;} set { base.AutomationBase.IsIndexDefined = value;}}
        /// <summary>Indicates whether element is in splittable role. A splittable element can be divided into separate XML trees so multiple developers can work simultaneously.</summary>
        public bool IsInSplittableRole { get {return base.AutomationBase.IsInSplittableRole;}}
        /// <summary>Indicates whether 'T' is defined for this AUTOSAR entity.</summary>
        public bool IsTDefined { get {return base.AutomationBase.IsTDefined;} set { base.AutomationBase.IsTDefined = value;}}
        /// <summary>Returns AUTOSAR entity's 'LONG-NAME'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get {return base.AutomationBase.LongName;}}
        /// <summary>Defines the AUTOSAR project file containing split-start declaration of this element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get {return base.AutomationBase.MainSplitAutosarProjectFile;} set { base.AutomationBase.MainSplitAutosarProjectFile = value;}}
        /// <summary>Defines the MasterFile containing split-start declaration of this element.</summary>
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get {return base.AutomationBase.MainSplitMasterFile;} set { base.AutomationBase.MainSplitMasterFile = value;}}
        /// <summary>Returns list of MasterFiles which define all splittable parts.</summary>
[Obsolete("Use property AutosarProjectFiles instead.")]
public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get {return base.AutomationBase.MasterFiles;}}
        /// <summary>Reference to owning package of this AUTOSAR entity. Package of type 'ARPACKAGE'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get {return base.AutomationBase.OwningPackage;}}
        /// <summary>Returns AUTOSAR entity's 'ECUC-PARAMETER-VALUE'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get {return base.AutomationBase.ParameterValues;}}
        /// <summary>Returns owning AUTOSAR entity of this AUTOSAR entity in AUTOSAR object tree.</summary>
        public object Parent { get {return base.AutomationBase.Parent;}}
        /// <summary>Returns AUTOSAR entity's 'ECUC-REFERENCE-VALUE'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get {return base.AutomationBase.ReferenceValues;}}
        /// <summary>Returns root object of automation domain object tree.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get {return base.AutomationBase.Root;}}
        /// <summary>Returns 'AUTOSAR'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get {return base.AutomationBase.RootAutosar;}}
        /// <summary>Content of attribute 'S' if exists. Otherwise empty string.</summary>
        public string S { get {return base.AutomationBase.S;} set { base.AutomationBase.S = value;}}
        /// <summary>Content of System Desk specific attribute 'SD-DESCRIPTION' if exists. Otherwise empty string.</summary>
        public string SdDescription { get {return base.AutomationBase.SdDescription;} set { base.AutomationBase.SdDescription = value;}}
        /// <summary>AUTOSAR entity's concise name. There is a character set restriction for short names.</summary>
        public string ShortName { get {return base.AutomationBase.ShortName;} set { base.AutomationBase.ShortName = value;}}
        /// <summary>Contains the shortname if this AUTOSAR element is a blueprint.</summary>
        public string ShortNameBlueprintValue { get {return base.AutomationBase.ShortNameBlueprintValue;} set { base.AutomationBase.ShortNameBlueprintValue = value;}}
        /// <summary>Returns 'SHORT-NAME-FRAGMENT' structure.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get {return base.AutomationBase.ShortNameFragments;}}
        /// <summary>Contains the name pattern if this AUTOSAR element is a blueprint.</summary>
        public string ShortNameNamePattern { get {return base.AutomationBase.ShortNameNamePattern;} set { base.AutomationBase.ShortNameNamePattern = value;}}
        /// <summary>Sub containers of this Ecu configuration value container, i.e. Ecu configuration value containers with an role to a container def that originates from an 'ECUC-CHOICE-CONTAINER-DEF' . In the current model version, this attribute is deprecated and may be removed in a future step this Ecu configuration value container is not a sub container of an Ecu configuration value container with a role to a container def that originates from an 'ECUC-CHOICE-CONTAINER-DEF'</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get {return base.AutomationBase.SubContainers;}}
        /// <summary>Defines the moment of the last modification.</summary>
        public DateTime T { get {return base.AutomationBase.T;} set { base.AutomationBase.T = value;}}
        /// <summary>Defines the UUID of this AUTOSAR entity.</summary>
        public string Uuid { get {return base.AutomationBase.Uuid;} set { base.AutomationBase.Uuid = value;}}
        /// <summary>Accessor to validation methods.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get {return base.AutomationBase.Validate;}}
        /// <summary>Returns AUTOSAR entity's 'VARIATION-POINT'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get {return base.AutomationBase.VariationPoint;}}


        
        /// <summary>Returns encapsulating BSW Module Config for BSW Automation entities.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {return base.AutomationBase.GetBswAutomationContainer();}
        /// <summary>Returns referenced automation entities where 'from' property is of type 'autosarTypeName'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);}
        /// <summary>Returns referencing automation entities where 'to' property is of type 'autosarTypeName'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);}
        /// <summary>Gets a list of all objects that are identified by a specified AUTOSAR path</summary>
        /// <remarks>The path must conform to the AUTOSAR path syntax.</remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {return base.AutomationBase.GetElementsByARPath(autosarPath);}
        /// <summary>Returns referenced automation entities.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {return base.AutomationBase.GetReferencedElements(includeInternals);}
        /// <summary>Returns referencing automation entities.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {return base.AutomationBase.GetReferencingElements(includeInternals);}
        /// <summary>Merges all split parts into given MasterFile.</summary>
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {base.AutomationBase.MergeAllSplits(toMasterFile);}
        /// <summary>Merges all split parts into given AUTOSAR project file.</summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);}
        /// <summary>Moves all split parts from one MasterFile to another.</summary>
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);}
        /// <summary>Moves all split parts from one AUTOSAR project file to another.</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);}
        /// <summary>Sets content of attribute 'CATEGORY'. If empty string, this attribute is removed.</summary>
        public void SetCategory(string pValue) {base.AutomationBase.SetCategory(pValue);}
        /// <summary>Sets 'DEFINITION-REF'.</summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);}
        /// <summary>Sets 'DEFINITION-REF' by path and generates value for type attribute.</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);}
        /// <summary>Sets AUTOSAR entity's 'ADMIN-DATA'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {return base.AutomationBase.SetNewAdminData();}
        /// <summary>Sets AUTOSAR entity's 'DESC'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {return base.AutomationBase.SetNewDesc();}
        /// <summary>Sets AUTOSAR entity's 'INTRODUCTION'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {return base.AutomationBase.SetNewIntroduction();}
        /// <summary>Sets AUTOSAR entity's 'LONG-NAME'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {return base.AutomationBase.SetNewLongName();}
        /// <summary>Sets AUTOSAR entity's 'VARIATION-POINT'.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {return base.AutomationBase.SetNewVariationPoint();}
        /// <summary>Sorts array attributes according to the AUTOSAR specification.</summary>
        public void SortValuesAccordingToAutosarSpecification() {base.AutomationBase.SortValuesAccordingToAutosarSpecification();}
        /// <summary>Computes the key that identifies the AUTOSAR project file that a new element or split part would be assigned to if it was created now.</summary>
        public string SplitKey() {return base.AutomationBase.SplitKey();}
    }
}
