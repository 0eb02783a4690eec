namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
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
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface provides the Bsw Automation for the Bsw module Platform.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1d3a85dd-0e4b-560c-838a-3573ae92d512")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Iuint8_least : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        bool PlatformTypeAtomicAccess { get; set; }
        
        string PlatformTypeNativeDeclaration { get; set; }
        
        string PlatformTypeDescription { get; set; }
        
        IDefinitionInfoAtuint8_least DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        /// <summary>
        /// Generates a new name by adding numerical increment to the proposalName.
        /// Passed proposal name does not need to be a valid name for this entitie, since
        /// the result of applying of all necessery naming rules will be returned.
        /// If iterationName is not null, new name will be checked not to intersect with
        /// any existing name among iterationName entities collection in parent.
        /// If iterationName is null then new name will be checked not to intersect
        /// with Cbsw module data in the Root object.
        /// </summary>
        /// <returns>
        /// A new default name.
        /// </returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        /// <summary>
        /// uses a specified AUTOSAR type name to find every single child element which is directly in the list of child elements of type Itype. so only direct children are considered.(if the children are hidden inside the container structure they are not direct childs. so they are not found).
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name
        /// </param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Gets Administrative Data.
        /// </summary>
        IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// The Annotations collection of this object instance as defined in Asam Mcd-2mc leaf MULTILEVEL-ANNOTATIONS.
        /// </summary>
        IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Gets or sets the AutosarProjectFile to assign new created elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the MasterFile to assign new created elements.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the absolute ARPackage path of the object (ARPackage-path + short name).
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Gets all the AutosarProjectFile files attached to that element.
        /// In other terms it returns a collection of those files from which content has been imported to represent a whole splittable object.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR Type name.
        /// </summary>
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        
        /// <summary>
        /// Gets specific Category attribute.
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Gets collection of custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Gets collection of custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// A reference to the corresponding ECUC definition element (either a Creg or a Cint container definition).
        /// </summary>
        IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// Base from ORTargetAccess used with index
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// BlueprintValue from ORTargetAccess used with index
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// expected definition reference element (must not be existent)
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Contains the reference path between value end definition as reference path to concrete node in X-Path syntax. Blueprint and index notation are included into reference string (i.e.: DefinitionRef = "/pkg1/def[@uuid=2312412]""def[blueprint]""def[i=1]/ref"
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Index used in AUTOSAR ORTargetAccess
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// ECUC path from ORTargetAccess
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Returns the enum if the comparism with the destination element is successful.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// Gets all Annotations.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Gets the element type of this element instance.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Gets or sets Index attribute.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        /// <summary>
        /// Gets all Annotations.
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Is the Index set?
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Gets, whether the element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Is the T (Timestamp) attribute set?
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Gets LongName.
        /// </summary>
        IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Gets or sets the main split AutosarProjectFile of this splittable element.
        /// If it is set to nothing, the element is in no splittable role.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main split MasterFile of this splittable element.
        /// If it is set to nothing, the element is in no splittable role.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets all the Masterfiles attached to that element.
        /// In other terms it returns a collection of those files from which content has been imported to represent a whole splittable object.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Gets the ARPackage to which the Object belongs.
        /// </summary>
        IARPackage OwningPackage {
            get;
        }
        
        IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Gets the direct parent.
        /// </summary>
        object Parent {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Returns the root object to get access to the SystemDesk Application object (e.g. the entry object in the automation class overview).
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Gets Autosar toplevel structure, which is the root for the whole Autosar-structure.
        /// </summary>
        IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Gets or sets specific Security attribute.
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets description. Description is not an AUTOSAR attribute. Therefore its purpose is not defined/restricted. It could contain information about column headers/dimensions, from which layout-table the element originates, the name of the parameter which was assigned to a parameter But - Desc must not be used for documentation of modelling data (use Desc instead).
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the shortname.
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// gets path to the delta file if given
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// The collection of ..-instances.
        /// </summary>
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// It returns wether Pattern dialog has been invoked on the element.
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Contains a list of parameters and references, which are structural components to the parameter, reference or containers belonging to other arxml files derived by explicit import. In other words, whenever a parameter, reference or container is structurally imported, the referenced or referring parameter, reference or container can contain the further structural definition of additional parameters, references or containers. The containment in only possible when the existent parameter, reference or container definition into which is contained allows defining other parameters, references or containers.
        /// </summary>
        IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Gets or sets time of last change of something inside the element. It is set automatically by system desk. It could be used for conclusions about old and new versions in terms of merge operations on splitted files.""Gets or sets Timestamp attribute.
        /// </summary>
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets specific Uuid attribute.
        /// </summary>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the Validate object.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Gets Variation Point.
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Specifies the container cbswAutomation with its parameters and references.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// returns a list of internal referrables which are directly ( means one level) referenced by this object and of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name
        /// </param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// returns a list of internal referable objects which are directly referencing this object and of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name
        /// </param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets all elements (including all splits) used by the current object instance.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets links to all elements (including all splits) used by or pointing to the current object instance.
        /// </summary>
        /// <param name="includeInternals">
        /// If set to true, it does not take into consideration the internal references. For example, it ignores the references between the model of an element and the elements is instantiates.
        /// </param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets links to all elements (including all splits) used by or pointing to the current object instance.
        /// </summary>
        /// <param name="includeInternals">
        /// If set to true, it does not take into consideration the internal references. For example, it ignores the references between the model of an element and the elements is instantiates.
        /// </param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits into a Masterfile.
        /// </summary>
        /// <param name="toMasterFile">
        /// This is the Masterfile which is chosen for the merge source element is part of.
        /// </param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits into a AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// This is the AutosarProjectFile which is chosen for the merge source element is part of.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all MasterFiles with assignments on a splitted element to a other MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">
        /// This is the MasterFile which holds the split to move to a new MasterFile.
        /// </param>
        /// <param name="toMasterFile">
        /// This is the MasterFile to which the element split shall be moved.
        /// </param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all AutosarProjectFiles with assignments on a splitted element to a other AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// This is the AutosarProjectFile which holds the split to move to a new AutosarProjectFile.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// This is the AutosarProjectFile to which the element split shall be moved.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the Category attribute.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Creates a reference to an EcucContainerDef element.
        /// </summary>
        /// <param name="pValue">
        /// value
        /// </param>
        /// <param name="Index">
        /// The index.
        /// </param>
        /// <param name="BlueprintValue">
        /// a path to an ARXML file containing the destination element an ORTargetAccess should point to
        /// </param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Gets or sets the path to the destination. It is a node path.
        /// </summary>
        /// <param name="pDest">
        /// autosar destination string
        /// </param>
        /// <param name="baseName">
        /// The base.
        /// </param>
        /// <param name="Index">
        /// The index.
        /// </param>
        /// <param name="BlueprintValue">
        /// a path to an ARXML file containing the destination element an ORTargetAccess should point to
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Allocates object of class AdminData and attaches it to this object.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Allocates object of class Desc and attaches it to this object.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Allocates object of class Introduction and attaches it to this object.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Allocates object of class LongName and attaches it to this object.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Allocates object of class VariationPoint and attaches it to this object.
        /// </summary>
        /// <returns>
        /// The VariationPoint
        /// </returns>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the list of values and references according to their defintion references.
        /// Allows exporting an Ecuc model which matches the AUTOSAR specification.
        /// This method only pays attention to the naked definitions.
        /// It would be overkill to go into blueprint classes.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Provides a key with which splits could be grouped together.
        /// How to find out what is missing from system desk is the AUTOSARPathName.
        /// It also should not contain the values which are implicit in the split timestamp.
        /// This statement also includes that there also should not be any variant-keys (Splittable interface)s in here which depend on the product (they might be more lateron).
        /// The recommended implementation for IPO 3.0:
        /// Category + "uuid="+Uuid+"&dest="+DefinitionRefDest+"&def="+DefinitionRef (IX 7) + "&dest="+DestinationRef(IX8)
        /// </summary>
        string SplitKey();
    }
    
    
    [System.Runtime.InteropServices.GuidAttribute("472e87fc-0ded-57bd-8ff6-36ce046b821c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum PlatformCPUByteOrder {
        LOW_BYTE_FIRST = 0,
        HIGH_BYTE_FIRST = 1,
    }
    
    
    [System.Runtime.InteropServices.GuidAttribute("0cc1d722-e889-5fbd-826d-12968ce7331a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum PlatformCPUBitOrder {
        LSB_FIRST = 0,
        MSB_FIRST = 1,
    }
    
    
    [System.Runtime.InteropServices.GuidAttribute("5d3e41b8-6a59-5443-9c0c-a6dfa37e920b")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum PlatformCPUType {
        CPU_TYPE_8 = 0,
        CPU_TYPE_16 = 1,
        CPU_TYPE_32 = 2,
        CPU_TYPE_64 = 3,
    }
    
    
    [System.Runtime.InteropServices.GuidAttribute("3bf43e11-2a7c-50ba-8552-d6a5658a64af")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum PlatformComStackPduLengthType {
        uint8 = 0,
        uint16 = 1,
        uint32 = 2,
    }
    
    
    [System.Runtime.InteropServices.GuidAttribute("777b178d-cd51-54d4-9ec6-f74c20015c54")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum PlatformComStackPduIdType {
        uint8 = 0,
        uint16 = 1,
    }
}
