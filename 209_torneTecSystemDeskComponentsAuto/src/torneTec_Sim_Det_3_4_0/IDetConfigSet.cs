#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    
    
    /// <summary>
    /// AUTOSAR container IDetConfigSet (Det) at implementation level according to AUTOSAR version 3.4.0 (part of bswMvSupport).
    /// </summary>
    /// <remarks>
    /// <para><para>Configuration parameters:</para><list type="table">
    /// <listheader>
    /// <term>Name, Type: [multiplicity]</term>
    /// <definition>Description</definition>
    /// </listheader>
    /// <item>
    /// <term>DetModules, EcucParamConfContainerDef: [1..1]</term><definition></definition></item></list></para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("f2dd023b-b41f-5bee-95ab-07b3353b2328")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDetConfigSet : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
    {
        
        /// <summary>
        /// The child element of type IDetModules (Det) referenced by DetModules (Det).
        /// </summary>
        IDetModules DetModules { get; }
        
        /// <summary>
        /// The collection of DEFINITION-INFOs for the AUTOSAR element being represented by this interface.
        /// </summary>
        IDefinitionInfoAtDetConfigSet DefinitionInfo { get; }
        
        /// <summary>
        /// Returns True if there is no element with the same ShortName within the ARPath of the provided element. Otherwise, False is returned and an exception is thrown (applies to IDetConfigSet).
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns True if there is no element with the same ShortName within the ARPath of the provided element and having the same type as the provided element. Otherwise, False is returned and an exception is thrown (applies to IDetConfigSet).
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Executes BSW configuration of this ECUC module configuration collection.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Generates a new name that is unique in its array package. You can use this to generate a default name for any new element being created and added to an array package.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes this element including 3rd party data but only the actual element, not other elements referenced by it (applies to IDetConfigSet).
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes this element including 3rd party data as well as all owned elements and other elements referenced by it (applies to IDetConfigSet).
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all contained child elements of a certain AUTOSAR type (subclasses included) (applies to IDetConfigSet).
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Object to access the administrative data for a referrable (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Object to access the collection of different kinds of annotations (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Gets or sets whether new child elements shall be assigned to the AUTOSAR project file of the parent split's application (applies to IDetConfigSet).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets or sets whether new child elements shall be assigned to the master file of the parent split's application (applies to IDetConfigSet).
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Returns the AUTOSAR XML path name of the element (applies to IDetConfigSet).
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Object to access the collection of files the splittable element is assigned to (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Returns the AUTOSAR XML type (applies to IDetConfigSet).
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// General BSW parent object for parameters.
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// Gets or sets the category (applies to IDetConfigSet).
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Object to access the collection of custom file attributes (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Object to access the collection of custom string attributes (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Gets or sets the reference to a container definition (object referenced by '/AUTOSAR/EcucDefs/Det/DetConfigSet' has type EcucContainerDef) (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Access to the 'base' file referenced by the reference 'DefinitionRef' (applies to IDetConfigSet).
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// The blueprint attribute value of the reference 'DefinitionRef' (applies to IDetConfigSet).
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Access to the 'destination' file referenced by the reference 'DefinitionRef' (applies to IDetConfigSet).
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Returns the reference type 'EcucContainerDef' of the reference represented by 'DefinitionRef' (applies to IDetConfigSet).
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// The 'index' of the reference 'DefinitionRef' (applies to IDetConfigSet).
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// Returns the 'ShortName' path of the reference target (a path name in the format "/Package/Subpackage/Element") (applies to IDetConfigSet).
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Returns the state of access to the reference target (applies to IDetConfigSet).
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Object to access the collection of multi-language overview paragraphs (Documentation) (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Returns the type of this element (applies to IDetConfigSet).
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Gets or sets the content of element 'INDEX' (applies to IDetConfigSet).
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Object to access the documentation block containing the introduction element (Documentation) (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Gets or sets whether attribute 'INDEX' is defined (applies to IDetConfigSet).
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Returns whether the object has been created in role 'splittable' (applies to IDetConfigSet).
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Gets or sets whether attribute 't' is defined (applies to IDetConfigSet).
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Object to access the collection of multi-language long names (Documentation) (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Gets or sets the main split AUTOSAR project file of this element (applies to IDetConfigSet).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets or sets the main split master file of this element (applies to IDetConfigSet).
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Object to access the collection of master files the splittable element is assigned to (applies to IDetConfigSet).
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Object kind(s) of the model element represented by this object (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Object to access the collection of subordinate ECUC configuration parameter values (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// The parent of the element (applies to IDetConfigSet).
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Object to access the collection of subordinate ECUC configuration reference values (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Root element of torneTec SystemDesk application object model (represented by interface IApplication) (applies to IDetConfigSet).
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Root element represented by interface IAutosar.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Gets or sets the value s (applies to IDetConfigSet).
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Gets or sets the content of element 'SDESC' (applies to IDetConfigSet).
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Gets or sets the designation of an object (ShortName) (applies to IDetConfigSet).
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Gets or sets the blueprint value of element/attribute 'ShortName' (applies to IDetConfigSet).
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Object to access the collection of short name fragments (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Gets or sets the name regular expression pattern (applies to IDetConfigSet).
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Object to access the collection of sub-containers (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Gets or sets the content of element 'T' (applies to IDetConfigSet).
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Gets or sets the UID (contained in UUID attribute) of an object (applies to IDetConfigSet).
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Object to access the collection of validation results (applies to IDetConfigSet).
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Object to access the collection of variation points (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Gets the matching container of the generic BSW automation tree.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Finds all directly referenced elements of a certain AUTOSAR type (subclasses included) (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Finds an array of all directly referencing elements of a certain AUTOSAR type (subclasses included) (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets an array of AUTOSAR entities having the given AUTOSAR path (AUTOSAR path names are unique) (applies to IDetConfigSet).
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Finds all referenced elements including all directly and indirectly referenced internal sub references.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Finds all referencing elements including all directly and indirectly referencing internal sub references.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits into a master file (applies to IDetConfigSet).
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits into an AUTOSAR project file (applies to IDetConfigSet).
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits assigned to a master file into another master file (applies to IDetConfigSet).
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all splits assigned to an AUTOSAR project file into another AUTOSAR project file (applies to IDetConfigSet).
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the category by overwriting all existing values.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the reference to a container definition (object referenced by '/AUTOSAR/EcucDefs/Det/DetConfigSet' has type EcucContainerDef) (applies to IDetConfigSet).
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference to a container definition (object referenced by ECUCParameterDefTemplate) (applies to IDetConfigSet).
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to IDetConfigSet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the ECUC parameter and reference values.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns a key for the element that identifies it uniquely as a split. The key depends on the element type.
        /// </summary>
        string SplitKey();
    }
}


#pragma warning restore 1591
