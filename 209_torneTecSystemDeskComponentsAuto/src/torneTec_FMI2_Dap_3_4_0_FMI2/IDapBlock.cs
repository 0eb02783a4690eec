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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    /// <summary>
    /// Interface declaration of class: DapBlock
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("74c5a038-7e69-554f-a286-e990ee76006d")]
    [ComVisible(true)]
    public interface IDapBlock : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        // Properties and Methods generated for AUTOSAR element DapBlock:

        /// <summary>
         /// Returns a parameter single container element
        /// </summary>
        IDapSignals DapSignals { get; }
        /// <summary>
         /// Returns a parameter single container element
        /// </summary>
        IDapBinarySignals DapBinarySignals { get; }
        /// <summary>
         /// Returns a parameter single container element
        /// </summary>
        IDefinitionInfoAtDapBlock DefinitionInfo { get; }

        /// <summary>
        /// Checks if the given item referrable has a unique name among its siblings
        /// </summary>
        /// <param name="pItem">The referrable item of interest</param>
        /// <returns>True if the item's name is unique in the model</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if the given item referrable has a unique name among its siblings
        /// </summary>
        /// <param name="pItem">The referrable item to test</param>
        /// <param name="pName">The new name to test</param>
        /// <returns>True if the new name is unique within the parent</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Calls the configurator wizard for this element
        /// </summary>
        void Configure();

        /// <summary>
        /// [NotNull, String] Returns a computed default name for the element
        /// </summary>
        /// <param name="iterationName">Name to iterate with</param>
        /// <param name="proposalName">Proposal name string</param>
        /// <returns>Name string</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes all references of all referencing objects and the element itself and all child elements
        /// </summary>
        /// <returns>True if the element could be deleted without errors</returns>
        bool Delete();

        /// <summary>
        /// Deletes all references of all referencing objects and the element itself and all child elements
        /// </summary>
        /// <returns>True if the element could be deleted without errors</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// [NotNull] Returns all nested child objects of the specified type
        /// </summary>
        /// <param name="autosarTypeName">Name of the referenced type (default: any)</param>
        /// <returns>[Optional, Element] List of referenced objects</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Returns the AUTOSAR AdminData element, if this is present
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Returns an Annotations from Annotation container object
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets/Sets the AUTOSAR project file to which new child objects shall be assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets/Sets the master file to which new child objects shall be assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the element's absolute path
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns the AUTOSAR project files in which this element is defined.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Returns the AUTOSAR meta-model type name of this element
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// [Element, Readonly] Returns the parent of this element, null if it is a root element
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Gets/Sets the values of the Category attribute
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Returns the object holding the file custom attributes
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns the object holding the string custom attributes
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets/Sets the optional definition reference (external) of eCuC parameter (may be null)
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Returns the definition reference base's path or the xpath
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Returns the BlueprintValue of the reference target
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        /// <summary>
        /// Returns the definition reference's value (READ-ONLY)
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Returns the index number (Base level) of the definition reference
        /// <return> index number or 0 if not an array
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Returns the definition reference's path
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Returns the state of the reference target
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Returns the description from the underlying Autosar element (getter only)
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Returns a string representing the SystemDesk type of the current element
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets/Sets the optional Index of eCuC parameter (may be null)
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Returns the IntroductionBlock from Autosar element
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets/Sets the flag that Index is in use
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Returns true the AUTOSAR element is in a split chain
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets/Sets the flag that UTCTime 'T' in use
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets Longname of Autosar element
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets/Sets the AUTOSAR project file of this split element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets/Sets the master file of this split element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns a collection of all master files over all split elements.
        /// This collection might be empty, if there is no master file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// [Readonly] Gets the current owning AUTOSAR package of this element
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the collection of parameter values
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// [Element, Readonly] Returns the parent of this element, null if it is a root element
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the collection of reference values
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Returns the SystemDesk root element
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Returns the AUTOSAR top level element, it is created if this doesn't exist, yet
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets/Sets the shortname of Autosar element
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets/Sets the description from the underlying Autosar element (AUTOSAR 3.x only)
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Gets/Sets the value of the short name
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets/Sets the value of the short name attribute from the main split element to all relevant split elements.
        /// NOTE: If the short name attribute of an element, that is not the main split element, is set directly, it will fail with ERROR_AUTOSARCOMPONENT_MAIN_MISSING.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// [NotNull] Short Name Fragments
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets/Sets the pattern used to produce the name of the element, may contain AutosarVariables of type R or T
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the sub containers
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets/Sets the UTC time that an element has last been modified.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets/Sets the value for attribute UUID
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Returns the global validation manager
        /// </summary>
        /// <remarks>
        /// The validation manager provides the default validation framework of SystemDesk and consists of multiple sets of validation
        /// rules assigned to different validation categories. You can use this property to validate the value of registers against
        /// arbitrary validation rules or even validate the whole model against the validation rule sets that are built into SystemDesk.
        /// </remarks>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the variation point of the element
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns a parameter/reference value element ECUCDescriptionTemplate.GetBswAutomationContainerParams
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// [NotNull] Returns all nested child objects referenced by this object of the specified type
        /// </summary>
        /// <param name="autosarTypeName">Name of the referenced type (default: any)</param>
        /// <returns>[Optional, Referrable] List of objects referenced by this object</returns>
       IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// [NotNull] Returns all nested child objects referencing this object of the specified type
        /// </summary>
        /// <param name="autosarTypeName">Name of the referenced type (default: any)</param>
        /// <returns>[Optional] List of objects referencing this object</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all elements with the given ARXPath
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// [NotNull] List of elements, this element refers to (uses)
        /// </summary>
        /// <param name="includeInternals">If true, include the internal references</param>
        /// <returns>An array of ElementReference instances</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// [NotNull] List of elements that refer to (use) this element
        /// </summary>
        /// <param name="includeInternals">If true, include the internal references</param>
        /// <returns>An array of ElementReference instances</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Moves ALL splits of this element (across all Autosar projects) to the given master file.
        /// </summary>
        /// <param name="toMasterFile">The targeted master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves ALL splits of this element (across all Autosar projects) to the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The targeted AUTOSAR project file</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits assigned to the 'from' master file (across all Autosar projects) to the targeted master file.
        /// NOTE: If the given file is not assigned to any splits, the move has no effect.
        /// </summary>
        /// <param name="fromMasterFile">The source master file</param>
        /// <param name="toMasterFile">The targeted master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits assigned to the 'from' AUTOSAR project file (across all Autosar projects) to the targeted AUTOSAR project file.
        /// NOTE: If the given file is not assigned to any splits, the move has no effect.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file</param>
        /// <param name="toAutosarProjectFile">The targeted AUTOSAR project file</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the values of the Category attribute
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the optional definition reference of eCuC parameter (may be null)
        /// </summary>
        /// <param name="pValue">External or empty DefinitionRef to a definition element</param>
        /// <param name="Index">Index number parameter of the reference path hierarchy level</param>
        /// <param name="BlueprintValue">Empty value or BlueprintDescriptor that resides in references or parameter values (VALUE-AMONG AR:INDEPENDENT-PARAMETER, AR:REFERENCE)</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the optional definition reference path of eCuC parameter with more options, e.g. with EcucParamDefFilter
        /// </summary>
        /// <param name="autosarPath">External Path to a definition element or top-level DefinitionRefBase, i.e. /..</param>
        /// <param name="pDest">Empty value or destination type of EcuParamDef Objects ('ECUC-CONTAINER-PARAM-DEF' only makes  sense with Index)</param>
        /// <param name="baseName">The name of the top-level DefinitionRefBase, starting with / that is part of DefinitionRefDest</param>
        /// <param name="Index">Index number parameter of the reference path hierarchy level</param>
        /// <param name="BlueprintValue">Empty value or BlueprintDescriptor that resides in references or parameter values (VALUE-AMONG AR:INDEPENDENT-PARAMETER, AR:REFERENCE)</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates and returns new admin data
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a multilanguage overview wrapper object for the AUTOSAR element as root object with default language
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates and returns new introduction block
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates and returns a new long name multilanguage wrapper object for the AUTOSAR element as root object with default language
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates and returns a new variation point
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts all container values to the order required in AUTOSAR, resolving
        /// potential conflicts based on the current sorting order.
        /// The automatic sorting, which can be done by setting the SortValues parameter of the
        /// settor for the corresponding collection, can also have side effects since it might
        /// change the intendet sorting of parameters resulting in duplicated order indices.
        /// This can be avoided, using this method to sort manually at the desired place.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the unique split key of this element - valid only within the current file
        /// </summary>
        string SplitKey();
    }
}
