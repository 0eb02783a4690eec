using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    /// <summary>
    /// Provides a list of all and has access to its individual items.
    /// </summary>
    [Guid("a8e158be-73f1-4be7-b1ec-0ebcf00c71b2")]
    [ComVisible(true)]
    public interface IModeDeclarationMappings : IAutomationEntityList<IModeDeclarationMapping, IModeDeclarationMapping>, IAutomationNamelessEntityList<IModeDeclarationMapping, IModeDeclarationMapping>, IAutomationBase
    {

        /// <summary>
        /// Returns the number of modeDeclarationMapping child elements.
        /// </summary>
        /// <returns>The number of elements present in this collection.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all existing modeDeclarationMapping elements from this collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether this collection contains a certain element of type modeDeclarationMapping or not.
        /// </summary>
        /// <param name="pElement">Element to be checked for existence within this collection.</param>
        /// <returns>True if element is contained otherwise false.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeDeclarationMapping pElement);

        /// <summary>
        /// Determines the index of a certain modeDeclarationMapping element within the collection.
        /// </summary>
        /// <param name="pElement">The modeDeclarationMapping element for which the 0-based index should be determined.</param>
        /// <returns>Index of the element or -1 if not available.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeDeclarationMapping pElement);

        /// <summary>
        /// Moves a certain modeDeclarationMapping item to another position.
        /// </summary>
        /// <param name="pItem">The modeDeclarationMapping element to move.</param>
        /// <param name="targetIndex">The 0-based target index of the destination position.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeDeclarationMapping pItem, int targetIndex);

        /// <summary>
        /// All elements of this collection as C# enumeration.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the modeDeclarationMapping element at a given index of the collection.
        /// </summary>
        /// <param name="pIndex">The 0-based index of the element.</param>
        /// <returns>The modeDeclarationMapping element at the given index.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationMapping ElementAt(int pIndex);

        /// <summary>
        /// Gets an array of modeDeclarationMapping Shortnames.
        /// </summary>
        /// <returns>Shortnames list.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Access modeDeclarationMapping elements by shortname of modeDeclarationMapping; case sensitive.
        /// </summary>
        /// <param name="nameParam">Shortname of the modeDeclarationMapping element.</param>
        /// <returns>modeDeclarationMapping element with shortname.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationMapping Item(string nameParam);

        /// <summary>
        /// Returns the parent element of the current modeDeclarationMappings element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the Root (SystemDesk Application object).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes a modeDeclarationMapping element from the collection.
        /// </summary>
        /// <param name="pElement">The element to be removed from the collection.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IModeDeclarationMapping pElement);

        /// <summary>
        /// Removes a range of modeDeclarationMapping elements from the collection.
        /// </summary>
        /// <param name="pElements">The elements to be removed from the collection.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeDeclarationMapping[] pElements);

        /// <summary>
        /// Removes an element at a given index from the collection.
        /// </summary>
        /// <param name="pIndex">The 0-based index of the to be removed element.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the type of child elements which are allowed for this collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new modeDeclarationMapping element to this collection. 
        /// </summary>
        /// <param name="ShortName">Shortname for new modeDeclarationMapping. If no shortname is provided a Shortname will be autogenerated. If the shortname is blank (empty string) also null is returned.</param>
        /// <returns>New added modeDeclarationMapping element.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationMapping AddNew(string ShortName = null);

        /// <summary>
        /// Adds one or more new modeDeclarationMapping elements to this collection.
        /// </summary>
        /// <param name="shortNames">Shortnames for the new modeDeclarationMapping elements. If a shortname is already used then from this step onwards names will be autogenerated.</param>
        /// <returns>Collection of new modeDeclarationMapping elements.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IModeDeclarationMapping[] AddNewRange(string[] shortNames);

    }

    /// <summary>
    /// Represents a mode interface mapping.
    /// </summary>
    [Guid("a93e0b49-19a3-462e-a02c-139e8b41232c")]
    [ComVisible(true)]
    public interface IModeInterfaceMapping : IPortInterfaceMapping, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable
    {

        /// <summary>
        /// Provides access to the modeMapping child element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeMapping ModeMapping { get; }

        /// <summary>
        /// Sets a new modeMapping child element.
        /// </summary>
        /// <returns>The new modeMapping child element.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeMapping SetNewModeMapping();

        /// <summary>
        /// Determines into which file child elements of type «item» should be assigned to by default.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Determines into which file child elements of type «item» should be assigned to by default.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Determines in which file the split node is placed.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Determines in which file the split node is placed.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets a collection of all master files the element and its splits fragments are assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a collection of all ARXML files the element and its splits fragments are assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all split fragments which are assigned to a certain master file to a different one.
        /// </summary>
        /// <param name="fromMasterFile">Source master file where split fragments are currently assigned to.</param>
        /// <param name="toMasterFile">Destination master file where split fragments should be assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split fragments which are assigned to a certain ARXML file to a different one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source ARXML file where split fragments are currently assigned to.</param>
        /// <param name="toAutosarProjectFile">Destination ARXML file where split fragments should be assigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges a split into a non-split element. All split fragments are moved to a given destination file.
        /// </summary>
        /// <param name="toMasterFile">The master file which will receive all source data.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges a split into a non-split element. All split fragments are moved to a given destination file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The ARXML file which will receive all source data.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the key attribute value of a split element. Use to find the main split node.
        /// </summary>
        /// <returns>The split key.</returns>
        string SplitKey();

        /// <summary>
        /// Shows whether the element is placed in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides access to the validation service.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type name of this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the Root (top level AUTOSAR root element).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the AR package the element belongs to.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns an array of all referenced sub-elements which have a given type. Type can be omitted.
        /// </summary>
        /// <param name="autosarTypeName">autosarType.Name of the AUTOSAR element. Asterisk (*) for any referrable object.Can be omitted.</param>
        /// <returns>Array of directly referenced objects.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Provides direct access to the ««S»» attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Provides direct access to the ««t»» attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Shows whether an ««t»» value is assigned or not.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the AUTOSAR path of this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns an array of all object which have a given AUTOSAR path. There can be more than one if variation points are used.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name of the object. This can be a path of an object whether its variability is defined or not. For variability in AUTOSAR refer to classes «variationPoint» and «postBuildVariationPoint».</param>
        /// <returns>Array of AUTOSAR objects with a given AUTOSAR path name.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Lists all elements which are referenced by the element.
        /// </summary>
        /// <param name="includeInternals">If True the references of sub-elements will be included.</param>
        /// <returns>References to other AUTOSAR objects.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Lists all elements which reference the element on their own.
        /// </summary>
        /// <param name="includeInternals">If True the references of sub-elements will be included.</param>
        /// <returns>References by other AUTOSAR objects.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns an array of all referencing elements that refer directly to the element.
        /// The type can be specified by the autosarTypeName parameter.
        /// </summary>
        /// <param name="autosarTypeName">autosarType.Name of the AUTOSAR element. Asterisk (*) for any referrable object.Can be omitted.</param>
        /// <returns>Array of directly referenced objects</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the current value of a short name fragment which is generated by using a value pattern.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the name pattern which is used to generate the short name.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Manages the «shortName» attribute of element.
        /// </summary>
        /// <example>Set element shortname to "ADC1_1_00"
        /// wsADC1.ShortName = "ADC1_1_00";
        /// </example>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Manages the ««shortNameFragment»»
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Manages the «longName» child element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new longName child element.
        /// </summary>
        /// <returns>New MultilanguageLongName.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">The new category value.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new Referrable instance or even a «subclass» (with all its direct child elements) using a proposal name.
        /// The method makes sure that the new element has a unique name (and shortname).
        /// </summary>
        /// <param name="iterationName">A proposal name which is used as base for the new elements name.
        /// This method checks if the proposal already exists as unique name. If so a new proposal is created by embedding a generated string within the proposal name.</param>
        /// <param name="proposalName">Name of the new element to be created. The effective new name is proven for uniqueness in the model.</param>
        /// <returns>The effective shortname of the new element created.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Provides access to the custom file attributes of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Provides access to the custom string attributes of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the SystemDesk description of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the UUID of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the richtext based description which will be generated when the HTML report is generated.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates and sets a new Desc element.
        /// </summary>
        /// <returns>The IMultiLanguageOverviewParagraph instance that reflects the description of this element.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category of the element as string.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the adminData child element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new adminData child element.
        /// </summary>
        /// <returns>The new «adminData» child element.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Manages the introduction child element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new «Introduction» child element.
        /// </summary>
        /// <returns>The «introduction» child element.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Manages the annotations child element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Manages ««variationPoint»» child element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates new «VariationPoint» instance.
        /// </summary>
        /// <returns>The «variationPoint» child element.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets blueprint policies elements, whereas in one element its defined which type is to be cloned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }

        /// <summary>
        /// Returns the parent element of the current element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type (ClassElement's name) of the entity.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the Root (SystemDesk Application object).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element.
        /// Also if elements in metamodel's assoc.optional roles exist the function doesn't care about those,
        /// in a way that elements might be «disaggregated»/removed.
        /// </summary>
        /// <returns> Returns «true» if element has been deleted or «false» if it´s maintained..
        /// Only if this element has registered subelements which hold meta model constraints the element might be maintained (because deleting would violate the constraints).
        /// Use DeleteWithDependencies if you have optional association roles which will be deleted automatically. .</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element with its Constraints (elements which are in a lowerBound = 1 role).
        /// </summary>
        /// <returns> Returns «true» if element has been deleted or «false» if element has not been deleted because deleting would violate metamodel constraints..</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Starts the internal configuration routine and finishes it with the same checks calling the Validate service.
        /// Configuration can be done over all levels of document. ValidationScope.Deep is applied.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks for uniqueness of a given referrable element within is current collection based on a given shortname value (without creating that element).
        /// </summary>
        /// <param name="pItem">The element to be checked for its uniqueness among the its collection.</param>
        /// <param name="pName">The shortname value which should be checked for uniqueness.</param>
        /// <returns> True if name is unique otherwise false.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// CheckUniqueName for AUTOSAR IReferrable elements in the same collection based on their value of attribute shortName (definied as being unique inside that collection).
        /// </summary>
        /// <param name="pItem">The element to be checked for its uniqueness among the its collection.</param>
        /// <returns> True if shortName is unique otherwise false.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds and returns all child elements with a specified Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type of the child elements to be searched for.</param>
        /// <returns> Subelements of the given type.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }

}
