#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    ///General spi driver device configuration parameters
    ///
    ///Included in container: /Spidev
    ///</summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("d46cb95f-0183-5fcc-9b00-f156f5dcec2f")]
    public interface ISpiDevGeneral : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {

        /// <summary>
        ///Indicates whether the parameter SpiDevModuleName is defined
        ///</summary>
        bool IsSpiDevModuleNameDefined { get; }

        /// <summary>
        ///Removes the parameter SpiDevModuleName
        ///</summary>
        void ClearSpiDevModuleName();

        /// <summary>
        ///Creates a new instance of the parameter SpiDevModuleName and appends it to the container
        ///</summary>
        IEcucParameterValue SetNewSpiDevModuleName();

        /// <summary>
        ///Returns or sets the value of the configuration parameter SpiDevModuleName
        ///Name of Module to be used in Autosar and DET (default is SpiDev)
        ///
        ///This configuration parameter is included in container:
        ///- Spidev
        ///</summary>
        [ComVisibleAttribute(false)]
        string SpiDevModuleName { get; set; }

        /// <summary>
        ///Provides information on this ECU configuration container based on the underlying BSW module definition.
        ///</summary>
        IDefinitionInfoAtSpiDevGeneral DefinitionInfo { get; }

        /// <summary>
        ///Checks if the specified name is unique within the currently possible child elements of this instance.
        ///</summary>
        /// <param name="pItem"> The element for which the name should be checked.</param>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///Checks if the specified name is unique within the currently possible child elements of this instance.
        ///</summary>
        /// <param name="pItem"> The element for which the name should be checked.</param>
        /// <param name="pName"> The name that should be checked.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        ///Applies the ECUC description maintained in the SystemDesk model to the attached BSW implementation.
        ///</summary>
        void Configure();

        /// <summary>
        ///Provides a name that is unique for a child element of this instance.
        ///</summary>
        /// <param name="iterationName"> Proposed name for an iteration.</param>
        /// <param name="proposalName"> Proposed name for a first element.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///Deletes the selected element.
        ///</summary>
        bool Delete();

        /// <summary>
        ///Deletes the selected element and all elements that depend on it.
        ///</summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///Finds all underlying children of the element and of its subelements that are of a specific type and that satisfy certain conditions.
        ///</summary>
        /// <param name="autosarTypeName"> The type of the instances to be found as specified in [AUTOSAR]. For example, use Class for CP Void functions.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        ///Returns an interface object that can be used to access the AUTOSAR administrative data of the element.
        ///</summary>
        IAdminData AdminData { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the addressed elements assigned to this annotations element.
        ///</summary>
        IAnnotations Annotations { get; }

        /// <summary>
        ///Assigns the AUTOSAR project file where new child elements are to be stored.
        ///
        ///The default assignment is the AUTOSAR project file that contains the direct parent element.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        ///Assigns the master file where new child elements are to be stored.
        ///
        ///The default assignment is the master file that contains the direct parent element.
        ///</summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        ///Returns the complete AUTOSAR namespace of the element in the AUTOSAR project.
        ///</summary>
        string AUTOSARPathName { get; }

        /// <summary>
        ///Returns an object that allows to access the AUTOSAR project files in which the element is stored.
        ///</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        ///Returns the AUTOSAR type of the element.
        ///</summary>
        string AutosarType { get; }

        /// <summary>
        ///Returns the BSW that applies to the module configuration value object.
        ///
        ///Specifies the closest ancestor element that encapsulates torneTec-specific implementation information for the module configuration value.
        ///This element can be one of:
        ///- IBswModuleBehavior
        ///- IServiceComponentPrototype
        ///- IParameterPrototype
        ///- IBswImplementation
        ///</summary>
        object BswParent { get; }

        /// <summary>
        ///Configuration parameter attribute for AUTOSAR 3.x ARXML file generation
        ///</summary>
        [ComVisibleAttribute(false)]
        string Category { get; set; }

        /// <summary>
        ///Returns an object that allows to access the custom file attributes of the element.
        ///</summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///Returns an object that allows to access the custom string attributes of the element.
        ///</summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        ///Returns the definition of the module in which this configuration is included.
        ///
        ///To query or set the reference as a path, use the property DefinitionRefDest. To set the attribute value when setting the reference, use the method SetDefinitionRef.
        ///</summary>
        [ComVisibleAttribute(false)]
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        ///Specifies the part of the destination path the platform uses to find the target element. It uses the part that comes before the first "/".
        ///</summary>
        string DefinitionRefBase { get; }

        /// <summary>
        ///Returns the blueprint value for this container.
        ///</summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        ///Returns the complete destination path referenced by the definition-DefinitionRefDest attribute.
        ///
        ///Use the DefinitionRef property and method SetDefinitionRef to get or set the definition reference itself.
        ///</summary>
        string DefinitionRefDest { get; }

        /// <summary>
        ///Returns the complete reference definition attribute path referenced by the definition reference attribute DefinitionRef.
        ///</summary>
        string DefinitionReference { get; }

        /// <summary>
        ///Returns the index of the instance in an ordered sequence of containers of the same type.
        ///
        ///The sequence is defined by the following proximate ancestor (AUTOSAR class): EcucModuleConfigurationValues
        ///</summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        ///Returns the path referenced by the definition reference.
        ///</summary>
        string DefinitionRefPath { get; }

        /// <summary>
        ///Retrieves an enum indicating error kind of the referenced AUTOSAR target element.
        ///</summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the description of the element (see AUTOSAR class Identifiable).
        ///
        ///Returns NULL if the object is not defined.
        ///</summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///Returns the AUTOSAR type name of the object, which equals the AUTOSAR element type name torneTec Automation API uses to determine the element type of an object.
        ///</summary>
        string ElementType { get; }

        /// <summary>
        ///Specifies the value of the ordering position among a group of elements.
        ///</summary>
        uint Index { get; set; }

        /// <summary>
        ///Returns an interface object that can be used to access the introduction of the element (see AUTOSAR class Identifiable).
        ///
        ///Returns NULL if the object is not defined.
        ///</summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        ///Specifies whether the parameter, reference, or element instance has an index defined or not.
        ///
        ///Setting the value of the parameter to FALSE removes any index definition. Once the index definition has been removed, the specification for [M2.X] supports adding an object without Index and thus an unspecified ordering position. Nevertheless, in Release 3.9, AUTOSAR tools may not be able to properly handle this default AUTOSAR behavior (for example, in case of upgrade?). Therefore, it is recommended to always specify values for Index. Do not use the value IsIndexDefined = FALSE in production environments.
        ///
        ///Note that the attribute DefinitionRefIndex serves a special purpose and that the semantics of its value is distinct from that of this attribute.
        ///</summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        ///Returns TRUE if the element is stored in splittable root (see [AUTOSAR]).
        ///</summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        ///Specifies whether the time stamp attribute attribute is defined or not.
        ///</summary>
        bool IsTDefined { get; set; }

        /// <summary>
        ///Returns an interface object that can be used to access the alternative name of the element (see AUTOSAR class Identifiable).
        ///
        ///Returns NULL if the object is not defined.
        ///</summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        ///Assigns the AUTOSAR project file where splittable elements are to be stored.
        ///
        ///The default assignment is the AUTOSAR project file in which the AUTOSAR file containing a splittable element was added to the model.
        ///Note that the managed AUTOSAR project file may not always be identical to the file containing an additional split.
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        ///Returns the master file where splittable elements are to be stored.
        ///
        ///The default assignment is the master file in which the AUTOSAR file containing a splittable element was added to the model.
        ///Note that the managed master file may not always be identical to the file containing an additional split.
        ///</summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        ///Returns the AUTOSAR project files of the ModuleDescriptionRef property.
        ///
        ///This property is read-only.Use the MainSplitAutosarProjectFile property to assign the main-splitable AUTOSAR file.
        ///</summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        ///Returns the model package if the element has been added to the current model.
        ///</summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the value of the parameters of the element.
        ///
        ///This property is read-only.
        ///</summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        ///Returns the model part in which the element has been added.
        ///</summary>
        object Parent { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the references of the element.
        ///
        ///This property is read-only.
        ///</summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        ///Returns the root object of the object model in which this object has been added.
        ///</summary>
        IApplication Root { get; }

        /// <summary>
        ///Returns AUTOSAR object of dataset root element, which is defined in Autosar templates [AUTOSAR].
        ///</summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        ///Returns or sets a value associated with the element.
        ///
        ///You can enter any string and use it to manage elements in a script.
        ///</summary>
        string S { get; set; }

        /// <summary>
        ///Specifies the contents of the fallback documentation paragraph, which is rendered in the SD node.
        ///
        ///For example, you can use this attribute to populate the ToolTip of the particular SystemDesk node in Automation exchange scenarios.
        ///</summary>
        [ComVisibleAttribute(false)]
        string SdDescription { get; set; }

        /// <summary>
        ///Returns or sets the short name of the element (see AUTOSAR class Referrable).
        ///</summary>
        string ShortName { get; set; }

        /// <summary>
        ///Returns or sets the short name blueprint value, in case the short name is to be derived from a blueprint (see AUTOSAR class Referrable).
        ///
        ///To set the derived element name from the value of a metaclass attribute, provide a Capital text value denoting the metaclass itself and
        ///add options in brackets to specify the metaclass attribute.Can be used while cloning node templates along node class paths.
        ///For details, see AUTOSAR AUTOSAR_TPS_AutosarTemplatesSpecification.
        ///</summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        ///Returns an interface object that can be used to access the white list and black list for short names of the element's fragments (see AUTOSAR class Referrable).
        ///
        ///This property is read-only.
        ///</summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        ///Returns or sets the short name pattern during save file output (see AUTOSAR class Referrable).
        ///</summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        ///Returns the containers that directly belong to this container.
        ///</summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        ///Returns a value indicating when the instance of this class was created.
        ///
        ///Note that this property returns your computer's time zone-based local time.
        ///</summary>
        DateTime T { get; set; }

        /// <summary>
        ///Universally unique identifier identifying this instance.
        ///This Uuid global identifier can be generated based on the central Autosar Uuid-data. The generated Uuid results in a valid 128-bit integer encoded in hexadecimal. It consists of dash-separated groups of 8, 4, 4, and 4 digits.
        ///</summary>
        [ComVisibleAttribute(false)]
        string Uuid { get; set; }

        /// <summary>
        ///Returns the interface object for validation of the object.
        ///</summary>
        IValidationManager Validate { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the variation point of the element (see AUTOSAR class Referrable).
        ///</summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        ///Returns the BswAutomation container.
        ///
        ///The returned object is a torneTec-specific element. For other specific elements, see section “General Types”.
        ///</summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///Collects references from the element to other elements of a specific type contained in one direction only.
        ///</summary>
        /// <param name="autosarTypeName"> The type of the instances to be found as specified in [AUTOSAR]. For example, use Class for CP Void functions.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///Collects references to the element from other elements of a specific type contained in one direction only.
        ///</summary>
        /// <param name="autosarTypeName"> The type of the instances to be found as specified in [AUTOSAR]. For example, use Class for CP Void functions.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///Finds all elements that have a specific AUTOSAR path.
        ///</summary>
        /// <param name="autosarPath"> The AUTOSAR path.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///Collects references from the element to other elements.
        ///</summary>
        ///<remarks>
        /// This method returns a collection of all first-level references from the element to other elements.
        ///
        /// It only considers implicit references in the AUTOSAR model. You can use a script to check for references that are represented by symbolic names in the description file.
        ///</remarks>
        /// <param name="includeInternals"> Determines if references to internal classes and objects are included TRUE or not FALSE.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///Collects references to the element from other elements.
        ///</summary>
        ///<remarks>
        /// This method returns a collection of all first-level references to the element from other elements.
        ///
        /// It only considers implicit references in the AUTOSAR model. You can use a script to check for references that are represented by symbolic names in the description file.
        ///</remarks>
        /// <param name="includeInternals"> Determines if references to internal classes and objects are included TRUE or not FALSE.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///Merges all additional splits into the main split by moving elements from additional to main AUTOSAR project files.
        ///</summary>
        ///<remarks>
        /// The AUTOSAR project files are assigned to the main AUTOSAR project file.
        /// During merge each additional AUTOSAR project file gets deleted.Merging is flagged as deleted in the source AUTOSAR project file.
        ///The methods will fail if an element to be assigned does not exist any longer, like during the undo or redo of an element delete action.
        ///</remarks>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///Merges all additional splits into the main split by moving elements from additional to main AUTOSAR project files.
        ///remarks The AUTOSAR project files are assigned to the main AUTOSAR project file.
        ///During merge each additional AUTOSAR project file gets deleted.Merging is flagged as deleted in the source AUTOSAR project file.
        ///The methods will fail if an element to be assigned does not exist any longer, like during the undo or redo of an element delete action.
        ///For example, merging all additional splits to the main AUTOSAR project file:
        ///startsnippet MergeAllSplitsToAutosarProjectFile
        ///` app - application object already created
        ///autosar = app.RootAutosar
        ///dataType = autosar.FindChildElements("CompuMethod", "System.Operator = 0 ")[0]
        ///dataType.MergeAllSplitsToAutosarProjectFile(autosar.AutosarProjectFiles.MainAutosarProjectFile)
        ///endsnippet
        ///</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Moves assigned splittable elements from one AUTOSAR project file to another.
        ///
        ///</summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///Moves assigned splittable elements from one AUTOSAR project file to another.
        ///
        ///</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Assigns a category string to the Category parameter
        ///</summary>
        void SetCategory(string pValue);

        /// <summary>
        ///Sets the definition of the module in which this configuration is included.
        ///
        ///To query or set the reference as a path, use the property DefinitionRefDest. To set the attribute value when setting the reference, use the method SetDefinitionRef.
        ///</summary>
        ///<remarks>
        /// The attribute definition of the set method is deprecated and setting this reference will correctly set the definition index to -1. Instead use method SetDefinitionRefByPath to provide the index or blueprint.
        ///
        ///Use with care and consider that SetDefinitionRefByPath will in all cases perform better and cause less trouble.
        ///</remarks>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///Set the path referenced by the definition reference. The base path is specified by the parameter Base while the rest of pDest (after the first '/') specifies the rest.
        ///
        ///Use empty Base and a complete pDest if it starts with an absolute reference (AUTOSAR package path).
        ///Use an empty pDest and just AUTOSAR class/enumeration name as Base if destination is universal
        ///</summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///Creates a new instance of the child element AdminData and appends it to the element
        ///</summary>
        IAdminData SetNewAdminData();

        /// <summary>
        ///Creates a new instance of the child element Desc and appends it to the element
        ///</summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///Creates a new instance of the child element Introduction and appends it to the element
        ///</summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///Creates a new instance of the child element LongName and appends it to the element
        ///</summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///Creates a new instance of the child element VariationPoint and appends it to the element
        ///</summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///Sorts all values according to the respective property VariantAttributes.Index
        ///</summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///Provides a string of key attributes, which are used to compare two splittable elements (SplitKeyMethod). If this methode is called in automation API the method CheckSplittableKey will be ignored.
        ///
        ///Algorithm: Root.S + " " + Parent type + Parent.S + Parents assigned BSW module type + Assigned BSW module S + Autosar type + DefinitionRef + ModuleDescriptionRef + " " + S + " " + NumberValue + " " + TextValue + " " + Destination + " " + &lt;iteration over all attribute values with concatenation of attributename and attribute value&gt;
        ///</summary>
        string SplitKey();

    }

#region Attribute value enumerations

    /// <summary>
    ///Enumeration SpiDev25xMemorySizeEnum
    ///</summary>
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("6618b095-efa9-5c35-9d96-47034e74b7df")]
    public enum SpiDev25xMemorySizeEnum
    {

        // Members
        Mem_4KB,
        Mem_2KB,
        Mem_1KB
    }
#endregion Attribute value enumerations
}
