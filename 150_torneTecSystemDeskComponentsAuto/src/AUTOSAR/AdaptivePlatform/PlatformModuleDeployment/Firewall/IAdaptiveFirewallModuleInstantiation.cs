namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
/// <summary>
///Defines the required communication infrastructure at network level for a Machine.
///When an Adaptive Microcontroller is executing a Process Execution Cluster then the communication defined in the ModuleInstantiation of FirewallModule or FirewallModule in the responsible Machine shall be deployed.
///A firewall shall have always different access restrictions for different communication partners. If the same access restriction has to be applied to all communication partners then the firewall mode GENERAL shall be used with the corresponding access configurations.
///The assignment of a communication connection handled by a port group or single port to a firewall and the delegation to the responsible Machine implements the mapping.
///
///</summary>
[ComVisible(true)]
[Guid("b206a201-1da7-4cd1-99e1-c64a04787f29")]
    public interface IAdaptiveFirewallModuleInstantiation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IAdaptiveModuleInstantiation, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
    /// <summary>
    /// Get the reference to StateDependentFirewallRefs object, where you can get and manage all
    /// StateDependentFirewallRef.
    ///
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewallRefs StateDepFirewallRefs
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    IAutosarProjectFile MainSplitAutosarProjectFile
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole
    {
        get;
    }

    /// <summary>
    /// Returns the associated IValidationManager object, which provides the
    /// methods for customized Validation.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Get the type name of element.
    ///
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Returns the TOP-LEVEL-PACKAGE
    /// which is the entry point to the AUTOSAR object Model
    /// that means this package contains the sub-packages for all sorts of AUTOSAR elements
    /// used in the file.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Gets the package that owns the element.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Gets the referrable objects (two-way association) that are referenced (one-way)
    /// by this object in the Direction composition parent->children (owner is the opposite end).
    /// The argument <c>autosarTypeName</c> can optionally be used to restrict the return value to
    /// return only objects which AUTOSAR type equals this name.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// This attribute is a String holding the value of the additional free text property (APID)
    /// which will be taken over by the includes datasource.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// This attribute is a DateTime holding the value of the Timestamp of the datasource
    /// (last changing time of the data for the includes datasource).
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// This attribute is a boolean holding the information if the
    /// <c>T</c> attribute already holds a valid (defined) value.
    /// The attribute is <c>true</c> if the <c>T</c> attribute is valid.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Provides the available location name of the element which
    /// can be used later on to access the element, starting from the top of the AUTOSAR hierarchy,
    /// by using the method <see cref="IAutomationEntityBase.GetElementsByARPath"/>.
    ///
    /// Do not mix up with the physical package location IARElement.OwningPackage.
    /// The AUTOSAR Path contains the available information how the object should be accessible.
    /// The object is maybe not part of that package (location).
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Delivers all referenced elements of this object in the Direction composition parent->children
    /// (owner is the opposite end) which reference string is equal to the AUTOSAR Path string.
    ///
    /// Modeller Information:
    ///
    /// The implementation shall search in the children tree.
    /// If the current object can reference more than one child object using an one way reference,
    /// the current object should firstly return all its own one way referenced elements
    /// and use then the overloaded method on the elements to find children of children levels.
    /// This method should not return elements which are not pointed via the one way reference
    /// and also not in the sub tree of the current element.
    ///This is especially required when deep cloning is implemented.
    ///
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns the referenced elements.
    /// This means all elements which this element references itself.
    /// This list does not contain the possible children of the current parent!
    ///This method returns also the inherited reference objects.
    ///When includeInternals=true, the method also returns objects which constitutes the
    ///element itself. For example SwInternalBehaviors reference SwcInternalBehaviors
    ///where none of the objects is allowed to be empty.
    ///When includeInternals=false, the method ignores the complete tree starting with the
    ///composition parent->child like SwcInternalBehaviors.
    ///
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns the referencing elements.
    /// This means all elements which are referring this element itself.
    /// This list does not contain the parent of the current children!
    ///This method returns also the inherited reference objects.
    ///When includeInternals=true, the method also returns elements which the element
    ///itself references as internal element. For example, a CompuMethod which references
    ///DataConstr is referenced from it's content. The navigation
    ///is <c>DataConstr.GetReferencingElements(true)</c> returns also the given referent data constraint
    ///because it is an internal element of the CompuMethod. This is not provided when the
    ///internals flag is set to false.
    ///
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Gets the referring objects (two-way association) that are referring (one-way)
    /// this object.
    /// The argument <c>autosarTypeName</c> can optionally be used to restrict the return value to
    /// return only objects which AUTOSAR type equals this name.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// This attribute represents the ShortNameBlueprintValue and is defined
    /// according XML schema.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// This attribute represents the ShortNameNamePattern and is defined
    /// according XML schema.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// This attribute represents the ShortName and is defined
    /// according XML schema.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Access the reference to the ShortNameFragments object.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// The element representing the longName in multiple languages.
    ///
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Is used for creating a new default Long Name.
    /// If it is called a second time with an already valid longname, the call
    /// will be ignored.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets the value of the Category optional attribute to string value.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Mechanism to recommend a name for a new object.
    /// The <c>iterationName</c> is a base name which should be used for the algorithm.
    /// The <c>proposalName</c> is available and returned if it is currently not existing in the model,
    /// otherwise this name will be made unique based on the iteration name.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// The custom Attribute collection with the FILE context type.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// The custom Attribute collection with the STRING context type.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Specific attribute for SystemDesk description. It is NOT a standard property.
    /// Main aim is to provide a kind of description/applicable namespace which is indepent
    /// from LongName, but LongName is still the default. Further it should be kept in mind that the number of languages is not as limited as within an AUTOSAR environment.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Optional reference to Universal Unique Identifier (UUID) according to AUTOSAR Template rule [TPS_GST_00164]. It is valid to access the information also without using this attribute. Therefore refer to IReferrable.UuidValue.  If not set AUTOSAR objects itself generates a UUID to access.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// The element representing the overview in multiple languages.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Is used for creating a new default Desc.
    /// If it is called a second time with an already valid desc, the call
    /// will be ignored.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// This attribute represents the category of an element. This was introduced for future extensions.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// The admin data of this element.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Is used for creating a new default AdminData.
    /// If it is called a second time with an already valid AdminData, the call
    /// will be ignored.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// The documentation block with the semanticInfo role "introduction" of this element.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Is used for creating a new default Documentation Block as an introduction.
    /// If it is called a second time with an already valid introduction, the call
    /// will be ignored.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// The object for interaction with collection of the annotation.
    ///
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Gets the parent object of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Gets the element type name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Gets the application object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Deletes this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this element together with its dependencies.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks whether the given name is unique for the given item.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Checks whether the name of the given item is unique.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Finds the child elements of the given AUTOSAR type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
}
