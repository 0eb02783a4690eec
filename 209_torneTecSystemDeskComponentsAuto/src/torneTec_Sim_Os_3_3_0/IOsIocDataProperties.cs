using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// Wrapper interface for element OsIocDataProperties@OsIocDataProperties [0..255]
    /// This interface provides access to all variability features of this element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
    Guid("1a5d3d96-02c8-5267-b71d-31c895818f2e")]
    public interface IOsIocDataProperties : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        
        /// <summary>
        /// True if the element OsIocDataPropertyIndex@OsIocDataPropertyIndex[1..1] is defined
        /// </summary>
        bool IsOsIocDataPropertyIndexDefined {
            get;
        }
        
        /// <summary>
        /// Clears the OsIocDataPropertyIndex element.
        /// Handles also variation.
        /// </summary>
        void ClearOsIocDataPropertyIndex();
        
        /// <summary>
        /// Create a new child element OsIocDataPropertyIndex@OsIocDataPropertyIndex[1..1] of the type OsIocDataPropertyIndex
        /// </summary>
        IEcucParameterValue SetNewOsIocDataPropertyIndex();
        
        /// <summary>
        /// Returns the current value of the parameter OsIocDataPropertyIndex
        /// </summary>
        ulong OsIocDataPropertyIndex {
            get;
            set;
        }
        
        /// <summary>
        /// True if the element OsIocInitValue@OsIocInitValue[0..1] is defined
        /// </summary>
        bool IsOsIocInitValueDefined {
            get;
        }
        
        /// <summary>
        /// Clears the OsIocInitValue element.
        /// Handles also variation.
        /// </summary>
        void ClearOsIocInitValue();
        
        /// <summary>
        /// Create a new child element OsIocInitValue@OsIocInitValue[0..1] of the type OsIocInitValue
        /// </summary>
        IEcucParameterValue SetNewOsIocInitValue();
        
        /// <summary>
        /// Returns the current value of the parameter OsIocInitValue
        /// </summary>
        string OsIocInitValue {
            get;
            set;
        }
        
        /// <summary>
        /// True if the element OsIocDataTypeEmitter@OsIocDataTypeEmitter[1..1] is defined
        /// </summary>
        bool IsOsIocDataTypeEmitterDefined {
            get;
        }
        
        /// <summary>
        /// Clears the OsIocDataTypeEmitter element.
        /// Handles also variation.
        /// </summary>
        void ClearOsIocDataTypeEmitter();
        
        /// <summary>
        /// Create a new child element OsIocDataTypeEmitter@OsIocDataTypeEmitter[1..1] of the type OsIocDataTypeEmitter
        /// </summary>
        IEcucParameterValue SetNewOsIocDataTypeEmitter();
        
        /// <summary>
        /// Returns the current value of the parameter OsIocDataTypeEmitter
        /// </summary>
        string OsIocDataTypeEmitter {
            get;
            set;
        }
        
        /// <summary>
        /// True if the element OsIocDataTypeArrayDimensions@OsIocDataTypeArrayDimensions[0..1] is defined
        /// </summary>
        bool IsOsIocDataTypeArrayDimensionsDefined {
            get;
        }
        
        /// <summary>
        /// Clears the OsIocDataTypeArrayDimensions element.
        /// Handles also variation.
        /// </summary>
        void ClearOsIocDataTypeArrayDimensions();
        
        /// <summary>
        /// Create a new child element OsIocDataTypeArrayDimensions@OsIocDataTypeArrayDimensions[0..1] of the type OsIocDataTypeArrayDimensions
        /// </summary>
        IEcucParameterValue SetNewOsIocDataTypeArrayDimensions();
        
        /// <summary>
        /// Returns the current value of the parameter OsIocDataTypeArrayDimensions
        /// </summary>
        string OsIocDataTypeArrayDimensions {
            get;
            set;
        }
        
        /// <summary>
        /// True if the element OsIocDataTypeKind@OsIocDataTypeKind[1..1] is defined
        /// </summary>
        bool IsOsIocDataTypeKindDefined {
            get;
        }
        
        /// <summary>
        /// Clears the OsIocDataTypeKind element.
        /// Handles also variation.
        /// </summary>
        void ClearOsIocDataTypeKind();
        
        /// <summary>
        /// Create a new child element OsIocDataTypeKind@OsIocDataTypeKind[1..1] of the type OsIocDataTypeKind
        /// </summary>
        IEcucParameterValue SetNewOsIocDataTypeKind();
        
        /// <summary>
        /// Returns the current value of the parameter OsIocDataTypeKind
        /// </summary>
        OsIocDataTypeKind OsIocDataTypeKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the literal string value of the parameter OsIocDataTypeKind
        /// </summary>
        string OsIocDataTypeKindString {
            get;
            set;
        }
        
        /// <summary>
        /// Lists the literal string values which are valid for the parameter OsIocDataTypeKind
        /// </summary>
        IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues {
            get;
        }
        
        /// <summary>
        /// Gets/sets the reference OsIocDataTypeRef[0..1]
        /// </summary>
        IReferrable OsIocDataTypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the reference OsIocDataTypeRef by providing destination, directory and base name.
        /// </summary>
        void SetOsIocDataTypeRef(IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the reference OsIocDataTypeRef by providing reference information in the same way as the get method provides it.
        /// </summary>
        void SetOsIocDataTypeRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets the reference OsIocDataTypeRef providing the information how to set this reference in an other instance.
        /// </summary>
        IReferenceInformation GetOsIocDataTypeRefInfo();
        
        /// <summary>
        /// Returns the container's definition object of type OsIocDataProperties
        /// </summary>
        new IDefinitionInfoAtOsIocDataProperties DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Check if the given object may be added as child to the object.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Check if a given short name is unique within the context of this object.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Configure the object.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Computes a new default name for a given short name proposal.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Delete the object - returns true in success, false else.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Delete the object and all its references - returns true in success, false else.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Find the objects in the hierarchy which are of the specified type.
        /// 
        /// The search is driven by the AUTOSAR type name which may be derived from the role name. ARObject elements are searched on all instance levels. All other elements are searched only on the meta-model instance level.
        /// EXAMPLE: Find all explicit references:
        /// this->FindChildElements("ExplicitReference");
        /// EXAMPLE: Find all references of type EcuInstance
        /// this->FindChildElements("/AUTOSAR/EcuInstance");
        /// 
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Returns the wrapper for sub-element AdminData@AdminData[0..1]
        /// </summary>
        /// <value>The parameter value wrapper</value>
        IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for sub-element Annotations@Annotations[0..1]
        /// </summary>
        /// <value>The parameter value wrapper</value>
        IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// New child elements are assigned to this autosar project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// New child elements are assigned to this master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR path name of the object.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Returns the collection wrapper for element attribute AUTOSARProjectFile[1..1]
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name of the object.
        /// The type name is based on the metamodel element name.
        /// </summary>
        new string AutosarType {
            get;
        }
        
        /// <summary>
        /// Overrides Parent to return the Bsw parent object.
        /// </summary>
        new object BswParent {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for element attribute CATEGORY[0..1]
        /// </summary>
        new string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the collection wrapper for element attribute CustomAttribute[1..1]
        /// </summary>
        new ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Returns the collection wrapper for element attribute CUSTOM-INFORMATION[0..*]
        /// </summary>
        new ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for reference attribute DEFINITION-REF[1..1]
        /// </summary>
        new IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// (BSW practical attribute) Returns just the base part of the DefinitionRef destination
        /// </summary>
        new string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// (BSW practical attribute) Returns the blueprint policy value of the destination of DefinitionRef
        /// </summary>
        new string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Returns the package shortname of reference DefinitionRef as string
        /// </summary>
        new string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// (BSW practical attribute) Returns DefinitionRef (short form)
        /// </summary>
        new string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// (BSW practical attribute) Returns the index of the destination of DefinitionRef
        /// </summary>
        new int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// (BSW practical attribute) Returns the AUTOSAR path name of the destination of DefinitionRef
        /// </summary>
        new string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// (BSW practical attribute) Returns the state of destination of DefinitionRef
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for sub-element Desc#.DESC[0..1]
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Returns the type name of the metamodel prototype element
        /// </summary>
        new string ElementType {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for element attribute INDEX[0..1]
        /// </summary>
        new uint Index {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the wrapper for sub-element Introduction#.INTRODUCTION[0..1]
        /// </summary>
        new IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// True if the attribute INDEX[0..1] is defined
        /// </summary>
        new bool IsIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// True if this element is assigned to an autosar file as source
        /// </summary>
        new bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// True if the attribute T[0..1] is defined
        /// </summary>
        new bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the wrapper for sub-element Longname#.LONGNAME[0..1]
        /// </summary>
        new IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Returns the default main autosar file of a splittable object.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the default main master file of a splittable object.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns all assigned autosar files of a splittable object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Returns the package of this object or null if there is none (e.g. root object).
        /// </summary>
        new IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Returns the collection wrapper for sub-element ECUC-PARAM-CONF-CONTAINER-V@PARAMETER-VALUES[0..*]
        /// </summary>
        new IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        new object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for reference attribute REFERENCE-VALUES[0..1]
        /// </summary>
        new IEcucAbstractReferenceValues ReferenceValues {
            get;
        }

        /// <summary>
        /// Returns the root object of this hierarchy.
        /// </summary>
        new IApplication Root {
            get;
        }
        
        /// <summary>
        /// Returns the root autosar object of this hierarchy.
        /// </summary>
        new IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for element attribute S[0..1]
        /// </summary>
        new string S {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the wrapper for element attribute BaseModificationAttributes.SD-DESCRIPTION[0..1]
        /// </summary>
        new string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the wrapper for element attribute SHORT-NAME[0..1]
        /// </summary>
        new string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// (BSW practical attribute) Gets/sets the Blueprint policy value of ShortName
        /// </summary>
        new string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the collection wrapper for element attribute SHORT-NAME-FRAGMENT[0..*]
        /// </summary>
        new IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for element attribute SHORT-NAME-NAME-PATTERN[0..1]
        /// </summary>
        new string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the collection wrapper for sub-element ECUC-CONTAINER-VALUE@SUB-CONTAINERS[0..*]
        /// </summary>
        new IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for element attribute T[0..1]
        /// </summary>
        new DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the wrapper for element attribute UUID[0..1]
        /// </summary>
        new string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the wrapper for the TPS validation facility.
        /// </summary>
        new IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Returns the wrapper for sub-element VariationPoint@VARIATION-POINT[0..1]
        /// </summary>
        new IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Returns the interface for prototype element BswAutomationContainer@BswAutomationContainer1
        /// </summary>
        new IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Finds referenced elements (from this->referenceValues and this->parameterValue) of the given type(s).
        /// The paramater "autosarTypeName" is a program flow sematic AUTOSAR type.
        /// </summary>
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Finds all directly referencing (ARE-REF) elements for an object of the given type.
        /// This method does not search for referencing elements indirectly (using XPath)!
        /// The paramater "autosarTypeName" is a program flow sematic AUTOSAR type.
        /// </summary>
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Finds all objects for the given AUTOSAR path reference.
        /// </summary>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets the referenced elements of this element.
        /// </summary>
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets the referencing elements of this element.
        /// </summary>
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merge all splits of a splittable object to a specific master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merge all splits of a splittable object to a specific autsoar project file.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Move the assigned splits of a splittable object from one master file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Move the assigned splits of a splittable object from one autosar project file to another.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the element attribute CATEGORY.
        /// Creates the element if it does not exist.
        /// </summary>
        new void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the reference attribute DEFINITION-REF without checking the configurationclasses.
        /// </summary>
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the value of reference property DEFINITION-REF(Destination: ECUC-CONTAINER-DEF)
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Set the child element AdminData@AdminData[0..1]
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Set the child element DESC#.DESC[0..1]
        /// </summary>
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Set the child element Introduction#.INTRODUCTION[0..1]
        /// </summary>
        new IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Set the child element Longname#.LONGNAME[0..1]
        /// </summary>
        new IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Set the child element VariationPoint@VARIATION-POINT[0..1]
        /// </summary>
        new IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Special function which traverses the hierarchy subtree and sorts
        ///      all elements according to contents model sequence rules of the autosar schema.
        ///  Sorting is only done, if the contents model contains xsd:sequence definitions.
        ///  This method should be called directly before file saving is done.
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Computes and returns the unique split key of this object.
        /// </summary>
        new string SplitKey();
    }
}
