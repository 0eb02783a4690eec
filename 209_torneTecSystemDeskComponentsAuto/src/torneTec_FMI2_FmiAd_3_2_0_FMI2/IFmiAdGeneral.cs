namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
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
    
    
    /// <summary>
    /// IFmiAdGeneral interfaces contain properties defined in the ECUC container definition FmiAdGeneral.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [Guid("86bb951f-5764-506b-8026-f929970d8e2a")]
    public interface IFmiAdGeneral : IEcucContainerValue, IAutomationEntityBase, IARObject
    {
        /// <summary>
        /// Corresponding property in the ECUC description: FmiAdUserDefined.
        /// </summary>
        IFmiAdUserDefined FmiAdUserDefined
        {
            get;
        }
        
        /// <summary>
        /// Corresponding property in the ECUC description: FmiAdGenerateTAVariables.
        /// </summary>
        bool FmiAdGenerateTAVariables { get; set; }
        
        /// <summary>
        /// Corresponding property in the ECUC description: FmiAdCommunicationStepSize.
        /// </summary>
        double FmiAdCommunicationStepSize { get; set; }
        
        /// <summary>
        /// Corresponding property in the ECUC description: FmiAdModelName.
        /// </summary>
        string FmiAdModelName { get; set; }
        
        /// <summary>
        /// Corresponding property in the ECUC description: FmiAdModelIdentifier.
        /// </summary>
        string FmiAdModelIdentifier { get; set; }
        
        /// <summary>
        /// Corresponding property in the ECUC description: FmiAdGuid.
        /// </summary>
        string FmiAdGuid { get; set; }
        
        /// <summary>
        /// Corresponding property in the ECUC description: FmiAdRestartSupport.
        /// </summary>
        FmiAdRestartSupport FmiAdRestartSupport { get; set; }
        
        /// <summary>
        /// Corresponding property in the ECUC description: FmiAdRestartSupport.
        /// </summary>
        string FmiAdRestartSupportString { get; set; }
        
        /// <summary>
        /// Helper interface for using named variables instead of numbers (e.g., for properties of type string)
        /// </summary>
        IFmiAdRestartSupportStringValues FmiAdRestartSupportStringValues
        {
            get;
        }
        
        /// <summary>
        /// Exposes all predefined values for all properties of the implemented ECUC container interface.
        /// </summary>
        IDefinitionInfoAtFmiAdGeneral DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks if the name of a given object is unique within the object&apos;s scope.
        /// 
        ///  returns: true if the name is unique
        /// </summary>
        /// <param name="pItem">
        ///  Object to check
        /// </param>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if a given name is unique within the object&apos;s scope.
        /// 
        ///  returns: true if the name is unique
        /// </summary>
        /// <param name="pItem">
        ///  Object the name should be unique to
        /// </param>
        /// <param name="pName">
        ///  Name to be checked
        /// </param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures all source files of this BSW module. This is a convenience method if multiple files are assigned. Otherwise configure them via all source files.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a name that is unique within the parent object. The generated name is an aggregation of proposal name string and an iteration number.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes an element.
        /// 
        ///  returns: true when deletion was successful, false if an error occurred
        /// </summary>
        /// <remarks>
        ///  This method must not be used when iterating through a collection of the 
        /// deleted element is an item of!
        /// </remarks>
        bool Delete();
        
        /// <summary>
        /// Deletes an element and all elements which depend on it.
        /// 
        ///  returns: true when deletion was successful, false if an error occurred
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Gets all child elements of a given AUTOSAR type.
        /// 
        ///  returns: List with all found elements
        /// </summary>
        /// <param name="autosarTypeName">
        ///  AUTOSAR type name as string.
        /// 
        ///  Splitted child elements are returned from the main split master file while using this method.
        /// </param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// The Administration data.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// The annotations of this element
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Indicates to which fragment of a splittable element (AUTOSAR project file or master file) new child elements should be assigned to. If it is not assigned at the time new elements are created, new elements will be assigned to the main project file or master file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Indicates to which fragment of a splittable element (AUTOSAR project file or master file) new child elements should be assigned to. If it is not assigned at the time new elements are created, new elements will be assigned to the main project file or master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// The AUTOSAR name space names of this element, beginning with the root element, separated by &apos;/&apos;.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// The fragments of this element containing the XML content of this element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR type as defined in the AUTOSAR metamodel.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// The BSW ECU parent element position of this container, ie.BswModuleDescription.
        /// 
        ///  $PSEUDOCODE Address(Parent)!Packages!Container.Name$
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Corresponds to attribute Category
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// The custom file attributes of the element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// The custom attributes of the element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Specifies the ECUC parameter definition of this element.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// The base name of the ECUC parameter definition of this element.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// The blueprint value of the ECUC parameter definition of this element. If this blueprint value is  not specified, an empty string is returned here.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// The path of the definition line to this element 
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// The reference name of the ECUC parameter definition of this element.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// The line number of the ECUC parameter definition which this element uses.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// The path of the ECUC parameter definition of this element.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Indicates the state of this definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// The overview paragraph, which contains the list of additional attributes for the object.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// The type of the element as string.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Corresponds to attribute Index
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Additional text information of documentation block type &apos;Introduction&apos;.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Shows whether the attribute Index is defined or not
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Checks if this element is assigned to one or more AUTOSAR project files instead of AUTOSAR master files in the splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Shows whether the attribute T is defined or not
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// The long name of this element, prepared for multi-language support.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR fragment that contains the elements meta data.
        ///  It is the first element being exposed in the External Reference of a variant, in case a variant is created at this fragment and the split at this fragment contains a matching substitution element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// The AUTOSAR fragment that contains the elements meta data.
        ///  It is the first element being exposed in the External Reference of a variant, in case a variant is created at this fragment and the split at this fragment contains a matching substitution element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// The fragments of this element containing the XML content of this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// The package that contains the element in AUTOSAR.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// The collection of parameters of this element.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// The parent element of this element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// The collection of references of this element.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Access to automation entry point. Inside of SYstemDesk the root element of the automation object tree is always unique. More than one root object is avoided by sessions.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Points to the AUTOSAR workspace data root.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Corresponds to attribute S
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// The description of an element.
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// The short name of this element, which is used as a reference name.
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// The blueprint value of the ShortName of this element. If this blueprint value is not specified, an empty string is returned here.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// The short name fragments of this element.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// The short name pattern of this element that is used when a short name cannot calculated.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// The collection of all sub containers of this element.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Corresponds to attribute T
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Corresponds to attribute Uuid
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Validation Manager: represents validation capabilities
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// The variant handling.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Returns the value of entity BswAutomation.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets all directly referenced elements of a given reference type.
        /// 
        ///  returns:  List with all found elements
        /// </summary>
        /// <param name="autosarTypeName">
        ///  AUTOSAR type name as string.
        /// </param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets all elements that directly reference this element of a given reference type.
        /// 
        ///  returns:  List with all found elements
        /// </summary>
        /// <param name="autosarTypeName">
        ///  AUTOSAR type name as string.
        /// </param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Reads all elements referenced by a given AUTOSAR path. The given path must be specified completely, including the AUTOSAR type prefix of this element and the name of the BSW ECU configuration.
        /// </summary>
        /// <param name="autosarPath">
        ///  The AUTOSAR path refers to the AUTOSAR namespace (with short names of containers, or AUTOSAR types followed by &apos;/&apos; character).
        /// </param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns all elements which contents are referenced by this instance.
        /// </summary>
        /// <param name="includeInternals">
        ///  Include internal references in the result list.
        /// </param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns all elements which contents reference the contents of this instance.
        /// </summary>
        /// <param name="includeInternals">
        ///  Include internal references in the result list.
        /// </param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits of this element into one given AUTOSAR master file.
        /// </summary>
        /// <param name="toMasterFile">
        ///  The target master file.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of this element into one given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        ///  The target AUTOSAR project file.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the assigned split of this element from one AUTOSAR master file to another.
        /// </summary>
        /// <param name="fromMasterFile">
        ///  The source master file.
        /// </param>
        /// <param name="toMasterFile">
        ///  The target master file.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the assigned split of this element from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        ///  The source AUTOSAR project file.
        /// </param>
        /// <param name="toAutosarProjectFile">
        ///  The target AUTOSAR project file.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the corresponding attribute
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Calls the setter for corresponding property
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Calls the setter for corresponding property
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// The Administration data.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// The overview paragraph, which contains the list of additional attributes for the object.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Additional text information of documentation block type &apos;Introduction&apos;.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// The long name of this element, prepared for multi-language support.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// The variant handling.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all values according to AUTOSAR schema.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Aggregates the split indexes for the given AUTOSAR element.
        /// 
        ///  returns: Concatenated split indexes as string.
        /// </summary>
        string SplitKey();
    }
}
