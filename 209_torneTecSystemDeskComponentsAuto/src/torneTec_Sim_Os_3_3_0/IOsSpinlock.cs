namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    
    /// <summary>
    ///This is an interface of the scripting object 'OsSpinlock'
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3784759f-6f68-503b-9c59-13ecd069f10a")]
    [ComVisible(true)]
    public interface IOsSpinlock : 
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue 
    {
        OsSpinlockLockMethod OsSpinlockLockMethod { get; set; }

        string OsSpinlockLockMethodString { get; set; }

        IOsSpinlockLockMethodStringValues OsSpinlockLockMethodStringValues { get; }

        IOsSpinlockAccessingApplications OsSpinlockAccessingApplications { get; }

        object OsSpinlockSuccessor { get; set; }

        void SetOsSpinlockSuccessor(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path
            , string dest, string baseName);

        void SetOsSpinlockSuccessorInfo(IReferenceInformation refInfo);

        IReferenceInformation GetOsSpinlockSuccessorInfo();

        IDefinitionInfoAtOsSpinlock DefinitionInfo { get; }


        /// <summary>
        ///Checks whether the name of the item is unique within its containing element.
        ///</summary>
        /// <param name="pItem">Item to be checked for uniqueness</param>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        ///Checks whether the name of the item is unique within its containing element.
        ///</summary>
        /// <param name="pItem">Item to be checked for uniqueness</param>
        /// <param name="pName">Name to be checked for uniqueness</param>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName
            );

        /// <summary>
        ///Configures the element.
        ///</summary>
        void Configure();

        /// <summary>
        ///Determines a new default name based on the specified names.
        ///The resulting name is returned from the method.
        ///</summary>
        /// <param name="iterationName">Name used for the iteration</param>
        /// <param name="proposalName">Proposed name</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///Deletes this element from the data model.
        ///</summary>
        bool Delete();

        /// <summary>
        ///Deletes this element and all child elements (the whole subtree) from the Autosar model.
        ///</summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///Returns all Autosar model child elements of this element
        ///of the specified autosar type.
        ///Allowed wildcards: '*' (any ones in any place) and '?' (any single character).
        ///</summary>
        /// <param name="autosarTypeName">Specifies the name of the autosar type(s)</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        ///Returns the managing AdminData object or
        ///NULL if no AdminData object is available.
        ///</summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        ///Collection of annotations containing annotation objects
        ///(1..n) each providing further textual information,
        ///e.g. to describe the current ECU configuration or
        ///to reference external information.
        ///</summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        ///Specifies the AUTOSAR project file to which new child elements
        ///of this element are assigned.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        ///Obsolete, use property AssignNewChildElementsAutosarProjectFile instead.
        ///Specifies the master file to which new child elements
        ///of this element are assigned.
        ///</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        ///Returns the AUTOSAR path name of the element.
        ///</summary>
        string AUTOSARPathName { get; }

        /// <summary>
        ///Multifile splittables are used to share elements between
        ///AutosarProjectFiles.
        ///</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        ///Returns the string of the node (XML) type to which this element conforms.
        ///</summary>
        string AutosarType { get; }

        /// <summary>
        ///Returns the BSW parent of this element.
        ///</summary>
        object BswParent { get; }

        /// <summary>
        ///Specifies classification of the identifiable element.
        ///When not yet set, property returns an empty string.
        ///Changes to this property have no effect if the referencing element (property)
        ///is currently in merged state.
        ///</summary>
        string Category { get; set; }

        /// <summary>
        ///Accessor to the identifiable element's file attributes.
        ///</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///Accessor to the identifiable element's string attributes.
        ///</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        ///Reference to the container definition
        ///needed to interpret the element instance.
        ///Changes to this property have no effect if the referencing element (property)
        ///is currently in merged state.
        ///</summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        ///Returns the base part of the definition reference.
        ///</summary>
        string DefinitionRefBase { get; }

        /// <summary>
        ///Returns the blueprint value of the definition reference.
        ///</summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        ///Returns the destination of the definition reference.
        ///</summary>
        string DefinitionRefDest { get; }

        /// <summary>
        ///Returns the referenced complete path.
        ///</summary>
        string DefinitionReference { get; }

        /// <summary>
        ///Returns the Index value of the referenced element.
        ///</summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        ///Returns the AUTOSAR path of the referenced element.
        ///</summary>
        string DefinitionRefPath { get; }

        /// <summary>
        ///Returns the resolving state of the definition reference.
        ///</summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        ///Textual summary of the essential information of the object.
        ///</summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///Returns the qualified XML element type as string.
        ///</summary>
        string ElementType { get; }

        /// <summary>
        ///Index value for indexable elements, see IsIndexDefined.
        ///</summary>
        uint Index { get; set; }

        /// <summary>
        ///Gives further textual information on the container e.g. to describe
        ///a subcontainer in detail or to provide usage rules.
        ///</summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        ///Indicates whether the Index is defined.
        ///</summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        ///True if the element is in the role
        ///as a split of a main split.
        ///</summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        ///Returns TRUE if the T property is enabled and ready to use.
        ///</summary>
        bool IsTDefined { get; set; }

        /// <summary>
        ///Long name of this element.
        ///</summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        ///References the AUTOSAR project file which contains the definition
        ///of the Split Element.
        ///Only for splittable objects. 
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        ///Obsolete, use property MainSplitAutosarProjectFile instead.
        ///References the master file which contains the definition
        ///of the Split Element.
        ///Only for splittable objects. 
        ///</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        ///Obsolete, use property AutosarProjectFiles instead.
        ///Multifile splittables are used to share elements between
        ///MasterFiles.
        ///</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        ///Returns the AUTOSAR ARPackage element which manages
        ///the referencing element (see Split concept).
        ///</summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        ///Provides the container's child parameter values.
        ///</summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        ///The referencing parent element of the Autosar node,
        ///always represented as an automation object type.
        ///</summary>
        object Parent { get; }

        /// <summary>
        ///Provides the container's child reference values.
        ///</summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        ///The root application element.
        ///</summary>
        IApplication Root { get; }

        /// <summary>
        ///Direct access to the related AUTOSARTopLevelStructure:Autosar element.
        ///</summary>
        IAutosar RootAutosar { get; }

        string S { get; set; }

        /// <summary>
        ///Returns the desription of the ShortName element text
        ///or an empty string if there is no description provided.
        ///</summary>
        string SdDescription { get; set; }

        /// <summary>
        ///Short name of the XMl element.
        ///When not yet set, property returns an empty string.
        ///Changes to this property have no effect if the referencing element (property)
        ///is currently in merged state.
        ///</summary>
        string ShortName { get; set; }

        /// <summary>
        ///Returns the blueprint value of the short name.
        ///When not yet set, property returns an empty string.
        ///Changes to this property have no effect if the referencing element (property)
        ///is currently in merged state.
        ///</summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        ///Provides string value and additional information on any
        ///ShortName fragment defined for the referencing element.
        ///</summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        ///Naming Rule for Child Identifiables.
        ///When not yet set, property returns an empty string.
        ///Changes to this property have no effect if the referencing element (property)
        ///is currently in merged state.
        ///</summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        ///Provides the container's sub container values.
        ///</summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        ///Timestamp indicating the date and time when the element was last modified.
        ///</summary>
        DateTime T { get; set; }

        /// <summary>
        ///UUID of this Element.
        ///When not yet set, property returns an empty string.
        ///Changes to this property have no effect if the referencing element (property)
        ///is currently in merged state.
        ///</summary>
        string Uuid { get; set; }

        /// <summary>
        ///Gives access to the validation manager interface of this element.
        ///</summary>
        IValidationManager Validate { get; }

        /// <summary>
        ///Textual description of the variational extend of the element to provide
        ///textual information on aspects of the element which are marked as variation points.
        ///</summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        ///Returns the BSW automation container of this element.
        ///</summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///Returns all Autosar model elements of the specified autosar type
        ///which are directly referenced by this element.
        ///Allowed wildcards:
        ///'*' (any ones in any place) and '?' (any single character).
        ///</summary>
        /// <param name="autosarTypeName">Specifies the name of the autosar type(s)</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///Returns all Autosar model elements of the specified autosar type
        ///which are directly referencing this element.
        ///Allowed wildcards:
        ///'*' (any ones in any place) and '?' (any single character).
        ///</summary>
        /// <param name="autosarTypeName">Specifies the name of the autosar type(s)</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///Returns all Autosar model elements referenced by a specific autosar path or all elements
        ///matching a path containing wildcards.
        ///The referenced objects are returned as an array.
        ///Allowed wildcards:
        ///'*' (any ones in any place) and '?' (any single character).
        ///</summary>
        /// <param name="autosarPath">the autosar model path to the referenced objects</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///Returns all Autosar model elements which are directly referenced by this element.
        ///</summary>
        /// <param name="includeInternals">indicates whether elements, referenced only internally (e.g. from its parent AUTOSAR elements),
        ///are returned as well or should be filtered out</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///Returns all Autosar model elements which are directly referencing this element.
        ///</summary>
        /// <param name="includeInternals">indicates whether elements, referenced only internally (e.g. from its parent AUTOSAR elements),
        ///are returned as well or should be filtered out</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///Obsolete, use method MergeAllSplitsToAutosarProjectFile instead.
        ///Merges the element from various Autosar splits into one element.
        ///</summary>
        /// <param name="toMasterFile">The MasterFile to which the merged element should be written.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///Merges the element from various Autosar splits into one element.
        ///</summary>
        /// <param name="toAutosarProjectFile">The file to which the merged element should be written.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Obsolete, use method MoveAssignedSplitsToAutosarProjectFile instead.
        ///Moves the assigned splits from one MasterFile to another.
        ///</summary>
        /// <param name="fromMasterFile">The MasterFile to be replaced.</param>
        /// <param name="toMasterFile">The new current MasterFile.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///Moves the assigned splits from one AutosarProjectFile to another.
        ///</summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile to be replaced.</param>
        /// <param name="toAutosarProjectFile">The new current AutosarProjectFile.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Sets the category of the element.
        ///</summary>
        /// <param name="pValue">sets the category attribute</param>
        void SetCategory(string pValue);

        /// <summary>
        ///Sets the definition reference to the container definition.
        ///</summary>
        /// <param name="pValue">The container definition to be referenced.</param>
        /// <param name="Index">Used to specify the reference index, usually it is just 0.</param>
        /// <param name="BlueprintValue">Used to specify a blueprint value (string).</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///Sets the definition reference by using an autosar path.
        ///</summary>
        /// <param name="autosarPath">AUTOSAR path of the referenced element.</param>
        /// <param name="pDest">Destination of the reference.</param>
        /// <param name="baseName">Used to specify the reference base name.</param>
        /// <param name="Index">Used to specify the reference index, usually it is just 0.</param>
        /// <param name="BlueprintValue">Used to specify a blueprint value (string).</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue
            );

        /// <summary>
        ///Creates a new AdminData object.
        ///</summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        ///Creates a new Desc object.
        ///</summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///Creates a new Introduction object.
        ///</summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///Creates a new LongName object.
        ///</summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///Creates a new VariationPoint object.
        ///</summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///Sorts all values according to AUTOSAR specification.
        ///</summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///Returns the split key string
        ///as defined in the AUTOSAR domain model specification.
        ///</summary>
        string SplitKey();
    }
}
