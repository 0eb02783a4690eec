using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// An instance of CddGenericNmLowerLayerContribution represents the property settings of an exemplarily CDD_GenericNmLowerLayer module and may be added to a software component description.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("44d5eb05-4567-50eb-9377-5138edfe6d9e")]
    public interface ICddGenericNmLowerLayerContribution1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        /// <summary>
        /// Gets the container for CddGenericNmLowerLayerChannels.
        /// </summary>
        ICddGenericNmLowerLayerChannels1 CddGenericNmLowerLayerChannels {get;}

        /// <summary>
        /// Gets information about the module definition.
        /// </summary>
        /// <value>Definition info for this IEcucContainerValue.</value>
        IDefinitionInfoAtCddGenericNmLowerLayerContribution1 DefinitionInfo {get;}

        /// <summary>
        /// Checks if the ARObject pItem has a unique name in the namespace.
        /// </summary>
        /// <param name="pItem">The ARObject.</param>
        /// <returns>True, if the name of the ARObject is unique inside the matching namespace.</returns>
        bool CheckUniqueName (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks if the ARObject with the name pName has a unique name inside the matching namespace.
        /// </summary>
        /// <param name="pItem">The ARObject.</param>
        /// <param name="pName">The name of the ARObject.</param>
        /// <returns>True, if the name of the ARObject is unique inside the matching namespace.</returns>
        bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures newly created element(s) using values customized in client data.
        /// </summary>
        void Configure ();

        /// <summary>
        /// Creates a new unique default name depending on the iterationName and proposalName.
        /// </summary>
        /// <param name="iterationName">The iteration name.</param><param name="proposalName">The proposal name.</param>
        /// <returns>The new unique default name.</returns>
        string CreateNewDefaultName (string iterationName, string proposalName);

        /// <summary>
        /// Deletes the current element. If there are dependent elements then these dependencies have to be removed manually before.
        /// </summary>
        /// <returns>Returns true if the item could be deleted. Returns false if the item could not be deleted
        /// because it is needed from someone else or cannot be removed from the parent container.
        /// </returns>
        bool Delete ();

        /// <summary>
        /// deletes the current element and all dependent ones.
        /// Also all elements referencing or directly referenced elements are deleted if they are reference targets only of this element or dependent elements
        /// </summary>
        /// <returns>returns true if the item could be deleted. returns false if the item could not be deleted
        /// or no item was explicitly deleted because it is shared with other elements.
        /// </returns>
        bool DeleteWithDependencies ();

        /// <summary>
        /// Gets all child elements of the element with the AUTOSAR type name autosarTypeName recursively.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the child elements.</param>
        /// <returns>Array of all child elements with the AUTOSAR type name autosarTypeName.</returns>
        IAutomationEntityBase[] FindChildElements (string autosarTypeName);
        IAdminData AdminData {get;}
        IAnnotations Annotations {get;}

        /// <summary>
        /// Gets/sets the AutosarProjectFile that is used to place new child elements (used for splitting).
        /// </summary>
        /// <value>The AutosarProjectFile that is used to place new child elements.</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {set;get;}

        /// <summary>
        /// Gets/sets the MasterFile that is used to place new child elements (used for splitting).
        /// </summary>
        [Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {set;get;}

        /// <summary>
        /// Gets the path of the element in the AUTOSAR description tree (read-only).
        /// </summary>
        string AUTOSARPathName {get;}

        /// <summary>
        /// Gets the file collection that is used to split the element across multiple files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        string AutosarType {get;}
        object BswParent {get;}

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        string Category {get;set;}
        ICustomFileAttributes CustomFileAttributes {get;}
        ICustomStringAttributes CustomStringAttributes {get;}
        IEcucContainerDef DefinitionRef {get;set;}
        string DefinitionRefBase {get;}
        string DefinitionRefBlueprintValue {get;}
        string DefinitionRefDest {get;}
        string DefinitionReference {get;}
        int DefinitionRefIndex {get;}
        string DefinitionRefPath {get;}
        ORTargetAccessErrorKind DefinitionRefState {get;}
        IMultiLanguageOverviewParagraph Desc {get;}
        string ElementType {get;}

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        uint Index {get;set;}
        IDocumentationBlock Introduction {get;}

        /// <summary>
        /// Gets or sets whether the index is defined or not. 
        /// When setting the value to false value of Index will be undefined and therefore not set.
        /// </summary>
        bool IsIndexDefined {set;get;}

        /// <summary>
        /// Gets whether the element is in splittable role (read-only).
        /// </summary>
        bool IsInSplittableRole {get;}

        /// <summary>
        /// Gets or sets whether the time transaction is defined or not. 
        /// When setting the value to false value of T will be undefined and therefore not set.
        /// </summary>
        bool IsTDefined {set;get;}
        IMultilanguageLongName LongName {get;}

        /// <summary>
        /// Gets/sets the master file in which this element is defined.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {set;get;}

        /// <summary>
        /// Gets/sets the master file in which this element is defined.
        /// </summary>
        [Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {set;get;}

        /// <summary>
        /// Gets the file collection that is used to split the element across multiple files.
        /// </summary>
        [Obsolete ("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {get;}
        IARPackage OwningPackage {get;}
        IEcucParameterValues ParameterValues {get;}
        object Parent {get;}
        IEcucAbstractReferenceValues ReferenceValues {get;}
        IApplication Root {get;}
        IAutosar RootAutosar {get;}

        /// <summary>
        /// Gets or sets the text value of the element.
        /// </summary>
        string S {get;set;}

        /// <summary>
        /// Gets or sets the SystemDesk-specific description.
        /// </summary>
        string SdDescription {get;set;}

        /// <summary>
        /// Gets or sets the short name of the element.
        /// </summary>
        string ShortName {get;set;}
        string ShortNameBlueprintValue {get;set;}
        IShortNameFragments ShortNameFragments {get;}

        /// <summary>
        /// Gets or sets the short name pattern of the element.
        /// The short name pattern works as a fallback to build the short name of the element after any renaming of parents in the element tree.
        /// </summary>
        string ShortNameNamePattern {get;set;}
        IEcucContainerValues SubContainers {get;}

        /// <summary>
        /// Gets or sets the time transaction of the element.
        /// Type is xsd:dateTime see AUTOSAR Spec. 
        /// Format should be yyyy-MM-ddTHH:mm:ss
        /// </summary>
        DateTime T {set;get;}

        /// <summary>
        /// Gets or sets the unique identifier of an element.
        /// </summary>
        string Uuid {get;set;}
        IValidationManager Validate {get;}
        IVariationPoint VariationPoint {get;}

        /// <summary>
        /// Gets the bsw automation container.
        /// </summary>
        /// <returns></returns>
        IEcucContainerValue GetBswAutomationContainer ();

        /// <summary>
        /// Gets the direct referenced elements of type autosarTypeName without recursive scanning.
        /// </summary>
        /// <param name="autosarTypeName">The reference type of the referenced elements.</param>
        /// <returns></returns>
        IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName);

        /// <summary>
        /// Gets the elements which are referencing this element directly without recursive scanning.
        /// </summary>
        /// <param name="autosarTypeName">The reference type of the referencing elements. The whole name or a part of it
        /// (e.g. Service to get ServicePort, ServiceInterface) could be used</param>		
        /// <returns>
        /// Elements referencing this element directly.
        /// </returns>
        IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName);

        /// <summary>
        /// Gets the element with the AUTOSAR path autosarPath.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns></returns>
        IAutomationEntityBase[] GetElementsByARPath (string autosarPath);

        /// <summary>
        /// Converts the elements referenced by the given element into an array
        /// </summary>
        /// <param name="includeInternals">if true signal paths within this element referencing other paths of the same element are considered as well</param>
        /// <returns>Array with all elements referenced </returns>
        IElementReference[] GetReferencedElements (bool includeInternals);

        /// <summary>
        /// Converts the elements referencing the given element into an array
        /// </summary>
        /// <param name="includeInternals">if true signal paths within this element referencing other paths of the same element are considered as well</param>
        /// <returns>Array with all elements found </returns>
        IElementReference[] GetReferencingElements (bool includeInternals);

        /// <summary>
        /// Merges all previously split parts of the element into one specified file.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile in which all split parts shall be merged.</param>
        [Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits (IMasterFile toMasterFile);

        /// <summary>
        /// Merges all previously split parts of the element into one specified file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile in which all split parts shall be merged.</param>
        void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all previously split parts which are assigned to the first specified file to the file specified secondly.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile in which all assigned split parts are merged before.</param>
        /// <param name="toMasterFile">The MasterFile in which all assigned split parts shall be split on again.</param>
        [Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all previously split parts which are assigned to the first specified file to the file specified secondly.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile in which all assigned split parts are merged before.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile in which all assigned split parts shall be split on again.</param>
        void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Defines the category of the element.
        /// </summary>
        /// <param name="pValue">The category.</param>
        void SetCategory (string pValue);

        /// <summary>
        /// Sets the definition reference.
        /// </summary>
        /// <param name="pValue">Definition reference.</param>
        /// <param name="Index">Index of the container definition reference. Negative value doesn’t set the index value.</param>
        /// <param name="BlueprintValue">Additional reference for the blueprint value substitution instead of default value.</param>
        void SetDefinitionRef (IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the definition reference by path
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the referenced element. </param>
        /// <param name="pDest">(optional) Destination of referenced element (e.g. ECUC-MODULE-DEF). </param>
        /// <param name="baseName">(optional) Definition of the Base. </param>
        /// <param name="Index">Index of the container definition reference. Negative value doesn’t set the value. </param>
        /// <param name="BlueprintValue">Additional reference for the blueprint value substitution instead of default value.</param>
        void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets a new administration data supplement.
        /// </summary>
        /// <returns>The administration data supplement.</returns>
        IAdminData SetNewAdminData ();

        /// <summary>
        /// Sets a new documentation for the element.
        /// </summary>
        /// <returns>The documentation.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc ();

        /// <summary>
        /// Sets a new introduction paragraph for the element.
        /// </summary>
        /// <returns>The introduction paragraph..</returns>
        IDocumentationBlock SetNewIntroduction ();

        /// <summary>
        /// Sets a new long name.
        /// </summary>
        /// <returns>The long name.</returns>
        IMultilanguageLongName SetNewLongName ();

        /// <summary>
        /// Sets a new variation point.
        /// </summary>
        /// <returns>The variation point.</returns>
        IVariationPoint SetNewVariationPoint ();

        /// <summary>
        /// Sorts the elements of the collections with 0..*-multiplicity according to the AUTOSAR specification.
        /// For the other collection the child elements are not sorted, e.g. the parameter values which may occurr only once in the collection, will not be sorted
        /// and are not moved to the end of the collection. If sorting of these collections is wanted, please use the function SortByIntParameter.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification ();

        /// <summary>
        /// returns the containment chain of the element in string format starting with the short name of the element.
        /// </summary>
        string SplitKey ();
    }
}
