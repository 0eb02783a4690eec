namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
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

    [Guid("c751e5e1-7c28-5b5a-bc5c-a2f26af4dfae")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRptAccessSoftwareComponentPrototype : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// runnable containers provide the runnable elements at root level.
        /// </summary>
        [ComVisible(true)]
        IRptAccessRunnables RptAccessRunnables { get; }

        [ComVisible(true)]
        bool BypassAllRunnables { get; set; }

        [ComVisible(true)]
        IReferrable SoftwareComponentPrototypeRef { get; set; }

        [ComVisible(true)]
        void SetSoftwareComponentPrototypeRef(IReferrable target, string path, string dest, string baseName);

        [ComVisible(true)]
        void SetSoftwareComponentPrototypeRefInfo(IReferenceInformation refInfo);

        [ComVisible(true)]
        IReferenceInformation GetSoftwareComponentPrototypeRefInfo();

        [ComVisible(true)]
        IDefinitionInfoAtRptAccessSoftwareComponentPrototype DefinitionInfo { get; }

        /// <summary>
        /// Checks that the shortname of pItem does not occur twice in any child collection of its parent
        /// </summary>
        [ComVisible(true)]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks that the name pName of pItem does not collide with any existing child shortname in any child collection of its parent
        /// </summary>
        [ComVisible(true)]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Sets the default configuration for the element and its sub elements.
        /// </summary>
        [ComVisible(true)]
        void Configure();

        /// <summary>
        /// Generic name constructor.<br/>
        /// Note: the content depends on further settings, for instance &lt;ShortNameNamePattern&gt; value.
        /// </summary>
        [ComVisible(true)]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [ComVisible(true)]
        bool Delete();

        [ComVisible(true)]
        bool DeleteWithDependencies();

        /// <summary>
        /// Reflective access to all child elements of the given type.
        /// </summary>
        [ComVisible(true)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        [ComVisible(true)]
        IAdminData AdminData { get; }

        /// <summary>
        /// Annotations belonging to this element.
        /// </summary>
        [ComVisible(true)]
        IAnnotations Annotations { get; }

        [ComVisible(true)]
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <remarks>This API element is obsolete. API documentation may be out of date.</remarks>
        [ComVisible(true)]
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR Path (absolute path with ARPackage and element name) of this element, excluding the "/" at the beginning of the path. Example: &quot;ARPackage1/ARPackage2/EleName&quot;.
        /// </summary>
        [ComVisible(true)]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the collection of AutosarProjectFiles on this element.
        /// </summary>
        [ComVisible(true)]
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Returns the AUTOSAR type name of the AUTOSAR element, e. g. &quot;ECUC-CONTAINER-VALUE&quot; or &quot;BSW-IMPLEMENTATION&quot;.
        /// </summary>
        [ComVisible(true)]
        string AutosarType { get; }

        /// <summary>
        /// Returns the parent as a BswAutomationBase object (so it can be compared with the other properties and methods with return a parent BswAutomationBase object).
        /// </summary>
        [ComVisible(true)]
        object BswParent { get; }

        /// <summary>
        /// Category of the item.
        /// </summary>
        [ComVisible(true)]
        string Category { get; set; }

        /// <summary>
        /// Returns the collection of custom file attributes that are attached to this element.
        /// </summary>
        [ComVisible(true)]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns the collection of custom string attributes that are attached to this element.
        /// </summary>
        [ComVisible(true)]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Reference to the definition of the parameter. This attributes points to the definition of e. g. a container, a parameter or a reference value in an ECUC description.
        /// </summary>
        [ComVisible(true)]
        IEcucContainerDef DefinitionRef { get; set; }

        [ComVisible(true)]
        string DefinitionRefBase { get; }

        /// <summary>
        /// DEFINITION-REF-BLUEPRINT-VALUE-ATTLISTelement.
        /// </summary>
        [ComVisible(true)]
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Definition Ref dest (the concrete element class that ist used in DefinitionRef for this element).
        /// </summary>
        [ComVisible(true)]
        string DefinitionRefDest { get; }

        [ComVisible(true)]
        string DefinitionReference { get; }

        [ComVisible(true)]
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Definition Ref path (an absolute path with ARPackages and element name, separated by '/').
        /// </summary>
        [ComVisible(true)]
        string DefinitionRefPath { get; }

        /// <summary>
        /// If DefinitionRef is WEAK instance this attribute returns the state of the DefinitionRef to provide further help to find out why it could not be resolved.
        /// </summary>
        [ComVisible(true)]
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Element description.
        /// </summary>
        [ComVisible(true)]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Returns the AUTOSAR element type as a string.
        /// </summary>
        [ComVisible(true)]
        string ElementType { get; }

        [ComVisible(true)]
        uint Index { get; set; }

        /// <summary>
        /// Element introduction.
        /// </summary>
        [ComVisible(true)]
        IDocumentationBlock Introduction { get; }

        [ComVisible(true)]
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Returns True if the element is a sub element of a parent element which is splittable itself.
        /// </summary>
        [ComVisible(true)]
        bool IsInSplittableRole { get; }

        [ComVisible(true)]
        bool IsTDefined { get; set; }

        /// <summary>
        /// The long name of the element in multiple languages.
        /// </summary>
        [ComVisible(true)]
        IMultilanguageLongName LongName { get; }

        [ComVisible(true)]
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <remarks>This API element is obsolete. API documentation may be out of date.</remarks>
        [ComVisible(true)]
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <remarks>This API element is obsolete. API documentation may be out of date.</remarks>
        [ComVisible(true)]
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// AUTOSAR package element which contains this element.
        /// </summary>
        [ComVisible(true)]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the sub parameter values of a EcucContainerValue.
        /// </summary>
        [ComVisible(true)]
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Returns parent of this element, which may be an AUTOSAR element or an automation element.
        /// </summary>
        [ComVisible(true)]
        object Parent { get; }

        /// <summary>
        /// Returns the reference values of a EcucContainerValue.
        /// </summary>
        [ComVisible(true)]
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Returns the automation application that owns the element.
        /// </summary>
        [ComVisible(true)]
        IApplication Root { get; }

        /// <summary>
        /// Returns the top level element (IAutosar).
        /// </summary>
        [ComVisible(true)]
        IAutosar RootAutosar { get; }

        [ComVisible(true)]
        string S { get; set; }

        /// <summary>
        /// Description which is shown by default in SystemDesk's browser.
        /// </summary>
        [ComVisible(true)]
        string SdDescription { get; set; }

        /// <summary>
        /// Short name. (Short names are CaseInsensitive).
        /// </summary>
        [ComVisible(true)]
        string ShortName { get; set; }

        /// <summary>
        /// SHORT-NAME-BLUEPRINT-VALUE-ATTLIST element.
        /// </summary>
        [ComVisible(true)]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// As a shortname only allows the technical subset of characters to be used it is required to provide an alternative label if intelligent characters shall be used, e. g. to be displayed in documentation.
        /// </summary>
        [ComVisible(true)]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Explains the naming pattern which is used for this element.
        /// </summary>
        [ComVisible(true)]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns the nested EcucContainerValues of a EcucContainerValue.
        /// </summary>
        [ComVisible(true)]
        IEcucContainerValues SubContainers { get; }

        [ComVisible(true)]
        DateTime T { get; set; }

        /// <summary>
        /// The uuid code provides the global unique identifier for this element.
        /// </summary>
        [ComVisible(true)]
        string Uuid { get; set; }

        [ComVisible(true)]
        IValidationManager Validate { get; }

        /// <summary>
        /// Variation point of this element.
        /// </summary>
        [ComVisible(true)]
        IVariationPoint VariationPoint { get; }

        [ComVisible(true)]
        IEcucContainerValue GetBswAutomationContainer();

        [ComVisible(true)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        [ComVisible(true)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Performs a search based on the AUTOSAR path (e. g.: &quot;%BswModuleImplementation%/ARPackage1*/Eth_*&quot;).
        /// </summary>
        [ComVisible(true)]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [ComVisible(true)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [ComVisible(true)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <remarks>This API element is obsolete. API documentation may be out of date.</remarks>
        [ComVisible(true)]
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        [ComVisible(true)]
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <remarks>This API element is obsolete. API documentation may be out of date.</remarks>
        [ComVisible(true)]
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        [ComVisible(true)]
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method sets the value of the Category attribute of this element.
        /// </summary>
        [ComVisible(true)]
        void SetCategory(string pValue);

        /// <summary>
        /// Reference to the definition of the parameter. This attributes points to the definition of e. g. a container, a parameter or a reference value in an ECUC description.
        /// </summary>
        [ComVisible(true)]
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Reference to the definition of the parameter. This attributes points to the definition of e. g. a container, a parameter or a reference value in an ECUC description.
        /// </summary>
        [ComVisible(true)]
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// create new AdminData for Element
        /// </summary>
        [ComVisible(true)]
        IAdminData SetNewAdminData();

        /// <summary>
        /// create a new Desc
        /// </summary>
        [ComVisible(true)]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// create a new Introduction
        /// </summary>
        [ComVisible(true)]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// create a new LongName
        /// </summary>
        [ComVisible(true)]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// create a new VariationPoint
        /// </summary>
        [ComVisible(true)]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// This method sorts the nested sub containers, parameter values and reference values of this container value according to the AUTOSAR specification.
        /// </summary>
        [ComVisible(true)]
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Split key. The path of this splittable beginning from its top most parent that is a splittable. It is "/" separated.
        /// </summary>
        [ComVisible(true)]
        string SplitKey();
    }
}
