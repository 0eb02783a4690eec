namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ECUC container value holding the hardware specific settings of the OCU.
    /// </summary>
    [ComVisible(true)]
    [Guid("5554cccc-9b1f-5a25-ac19-75ff92774ffa")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOcuHWSpecificSettings : IEcucContainerValue,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Frequency of the reference clock connected to the OCU module.
        /// </summary>
        double OcuClockReferencePointFrequency { get; set; }

        /// <summary>
        /// Definition information of this container.
        /// </summary>
        IDefinitionInfoAtOcuHWSpecificSettings DefinitionInfo { get; }

        /// <summary>
        /// Check if the name of pItem is unique within it's scope.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Check if the name is unique within the scope of this object.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures the referenced definition from the module description file. Only missing
        /// parameters, references and multiple configuration acceptions containers are added.
        /// I.e. this function has no effect if all required containers, parameters and references
        /// are already available.
        /// </summary>
        void Configure();

        /// <summary>
        /// For given item generates a unique name using given iteration name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes this element from the AUTOSAR data model. Delete does not remove
        /// the dependency from the elements that reference this element! If you want the referencing
        /// elements to be deleted together with this one please use DeleteWithDependencies.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes this element from the AUTOSAR data model.
        /// The referencing elements are deleted as well, so this function should be used with care!
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Search for all child elements with the given autosar class name in the model.
        /// If autosarTypeName is not valid, the array will be empty.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// The adminData-element. Admin-Data contains programmatically processable meta-information
        /// of technical or administrative nature about the
        /// AUTOSAR Model it represents.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Gets a list of IAnnotation, which are used to make references to arbitrary AUTOSAR model elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Defines the AUTOSAR project file where newly created child elements are stored.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Defines the master file where newly created child elements are stored.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the AUTOSAR path name of this element (i.e. the path including ShortNames)
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// A collection of IMultiFileSplittables objects to access properties concerning splittables in multiple AUTOSAR project files.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// This property is only necessary for a script language which does not support casting.
        /// The returned value is the name of the class in ARFACE. E.g "AdcGroup".
        /// </summary>
        string AutosarType { get; }

        object BswParent { get; }

        /// <summary>
        /// Category of the ECUC value. It can be either "VALUE" or "REFERENCE". Containers and parameters have
        /// category "VALUE", for references category "REFERENCE" is used.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// The custom attributes of the data model elements can be used to access individual data for storing customer specific data in the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// The custom attributes of the data model elements can be used to access individual
        /// data for storing customer specific data in the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the Definition Reference of this container. The Definition Reference
        /// points to the ECUC Container Definition to which this ECUC Container Value
        /// conforms to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Returns the base of the definition reference.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Returns the Blueprint-Value of the definition reference.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Returns the destination of the definition reference.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the DefinitionRef of this container as a AUTOSAR Path String.
        /// If the reference is broken, "" will be returned.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Index of the DefinitionRef. Index = -1 if
        /// there is no valid definition reference at all.
        /// If the DefinitionRef is broken, -1 is returned.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// AUTOSAR Path to the definition reference.
        /// </summary>
        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Description of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// This property is only necessary for a script language which does not support casting.
        /// The returned value is the element type name of this object in ARFACE. E.g "AdcGroup".
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Index of this ECUC container value.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Introduction as plain text.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Defines whether the Index attribute is defined or not.
        /// </summary>
        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Defines whether the timestamp T is defined or not.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Longname of a specific structure element, if there is any.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Defines the AUTOSAR project file being the main place to store this split element. If split element is not yet
        /// assigned to an AUTOSAR project file, null will be returned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Defines the master file being the main place to store this split element. If split element is not yet
        /// assigned to a master file, null will be returned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Use the property AutosarProjectFiles is it provides all properties and methods of the
        /// IMultiFileSplittable interface.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the package in which this element is contained in.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Parameter Values of this ECUC Container Value.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Returns the parent element of this ECUC element. If access to parent is not possible
        /// null is returned.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Reference values of the ECUC Container Value.
        /// ECUC References Values are the ECUC Container Value's child objects which
        /// are reference configurations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Returns the root element of the AUTOSAR model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Root AUTOSAR object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        /// <summary>
        /// Defines the shortname / path identifier of this class. The short name in combination with the package identfies
        /// an autosar class.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// The Blueprint-Value of the ShortName.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// ShortName Fragments - Fragments that build up the shortname. Do not use this property
        /// if ShortName is already set. This property will be empty if the complete shortname is set previously.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// This is not part of the AUTOSAR standard. This defines the pattern which is applied if a shortname is generated
        /// if it is not defined.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Convenience function to access all child container values which are contained in
        /// a container value.
        /// Child Container Values are the ECUC Container Value's child objects which
        /// are containers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Timestamp.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Universal unique identifier.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// The validation manager encapsulates validation functionality for model elements.
        /// </summary>
        IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns the ECUC container value used by the BSW automation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all IReferrables of the given type that are directly referenced by this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all IARObjects of the given type that directly reference this object/class
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns the elements in the AUTOSAR data model whose AUTOSAR path is the
        /// passed parameter. The AUTOSAR path is the path of elements in the AUTOSAR data model
        /// separated by "/". In the path each element is referenced
        /// by its ShortName.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns a list of all referenced elements derived from IReferrables in a given AUTOSAR model.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a list of all referencing elements derived from IReferrables in a given AUTOSAR model.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of the element and corresponding sub elements into the chosen master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of the element and corresponding sub elements into the chosen AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the assigned splits of the element from "fromMasterFile" to "toMasterFile".
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits of the element from "fromAutosarProjectFile" to "toAutosarProjectFile".
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Set the category of the ECUC value. Allowed values for the category are "VALUE" and "REFERENCE".
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the Definition Ref of this container to a given container definition.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the definition reference by the given AUTOSAR path.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// For internal use only!
        /// Sets the admin data element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// For internal use only!
        /// Sets the new short description element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// For internal use only!
        /// Sets the new introduction element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// For internal use only!
        /// Sets the new long name element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the VariationPoint element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// This operation sorts the values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the SplitKey of this Identifiable, used for ARXML-splitting.
        /// Returns empty string if no key is available, this means this is not a splittable.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// String Values of enumeration OcuOutputPinDefaultState
    /// </summary>
    [ComVisible(true)]
    [Guid("9bf4cf8b-6cc9-5908-b87e-c0a3607f6b68")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOcuOutputPinDefaultStateStringValues
    {
        string OCU_HIGH { get; }

        string OCU_LOW { get; }
    }

    /// <summary>
    /// Enumeration list for OcuOutputPinDefaultState
    /// </summary>
    [ComVisible(true)]
    [Guid("618bf26c-32e7-56d5-88b5-baf8dcb1c131")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum OcuOutputPinDefaultState
    {
        OCU_HIGH = 0,

        OCU_LOW = 1,
    }

    /// <summary>
    /// Enumeration list for OcuCountdirection
    /// </summary>
    [ComVisible(true)]
    [Guid("8121629a-39ea-5ce8-8ccc-eb849944a62e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum OcuCountdirection
    {
        OCU_DOWNCOUNTING = 0,

        OCU_UPCOUNTING = 1,
    }
}
