namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8ba70084-38cc-5847-b391-db362c720746")]
    [ComVisible(true)]
    public interface IFmiAdGeneral : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.FmiAdUserDefined>.
        /// </summary>
        IFmiAdUserDefined FmiAdUserDefined { get; }

        bool FmiAdGenerateTAVariables { get; set; }

        double FmiAdCommunicationStepSize { get; set; }

        string FmiAdModelName { get; set; }

        string FmiAdModelIdentifier { get; set; }

        string FmiAdGuid { get; set; }

        FmiAdRestartSupport FmiAdRestartSupport { get; set; }

        string FmiAdRestartSupportString { get; set; }

        IFmiAdRestartSupportStringValues FmiAdRestartSupportStringValues { get; }

        /// <summary>
        /// Returns an interface for managing multiple split assignments.
        /// </summary>
        IDefinitionInfoAtFmiAdGeneral DefinitionInfo { get; }

        /// <summary>
        /// Checks for a unique ShortName.
        /// </summary>
        /// <param name="pItem">The Item to be checked</param>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks for a unique ShortName.
        /// </summary>
        /// <param name="pItem">The Item to be checked</param>
        /// <param name="pName">The Name to be checked</param>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Opens the Configure dialog of the module.
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        /// <summary>
        /// Deletes this element and all other elements that would have dangling references after this element has been deleted (use with extreme care).
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Gets a collection that includes this element and all child elements with the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.AdminData>.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Returns the list of <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Annotation> objects.
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Defines the AUTOSAR project file in which new child elements are created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Defines the AUTOSAR project file in which new child elements are created. Deprecated, please use properties AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path in the format packages split by &quot;/&quot;.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Collection of <see cref="IAutosarProjectFile"/> objects.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Gets the BswContainer on which this object is bound.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Category>
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Returns an interface for managing custom file attributes.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns an interface for managing custom string attributes.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets the AR type reference value from shortname path.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the AR type path.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the AR type path Blueprint value.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the AR type reference target object type.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the short name path of the referenced object.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Gets the AR type path Index value.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the AR type reference value.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the reference target object access error enumeration value.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Desc.L-2>.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets the AUTOSAR element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Index>
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Introduction>.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Index>
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Checks whether the value of the ModuleDescriptionRef is in a split
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.IsT>
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.LongName.L-4>.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Defines the AUTOSAR project file that is created when splitting the ValuesElement.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Defines the AUTOSAR project file that is created when splitting the ValuesElement. Deprecated, please use properties MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Collection of <see cref="IMasterFile"/> objects. Deprecated, please use properties AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the Package that indirectly owns this object.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.ParameterValues>.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the parent object reference.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.ReferenceValues>.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the application object reference.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the Autosar object that directly or indirectly owns this ShortnameElement.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.S>
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.SdDescription>
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.ShortName>
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.ShortName.L-1>
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.ShortName.SHORT-NAME-FRAGMENTS>.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.ShortName.L-1>
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.SubContainers>.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.T>
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Uuid>
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Returns the automation interface for validating elements.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.VariationPoint>.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns this value element, with the content of the value being made available as a string.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns the referenced Autosar elements with the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referenced elements.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the referencing autosar elements with the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referencing elements.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Finds the element(s) referenced by an AUTOSAR path. The referenced element can be a child element (e.g. an Autosar element) or contains a child element (e.g. a package).
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the elements which are referenced by this object regardless which property/attribute holds the reference.
        /// </summary>
        /// <param name="includeInternals">true, if all internal references (inside the same Autosar element) are returned, too.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the data types which are referencing this object (via their type references).
        /// </summary>
        /// <param name="includeInternals">true, if all internal references (inside the same Autosar element) are returned, too.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all single splits in target MasterFile. Deprecated, please use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">MasterFile to merge all splits into</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all single splits in target AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to merge all splits into</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all single splits from source to target MasterFile. Deprecated, please use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">MasterFile from which the splits are to be taken</param>
        /// <param name="toMasterFile">MasterFile to move the splits into</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all single splits from source to target AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile from which the splits are to be taken</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to move the splits into</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the AR type reference value from shortname path.
        /// </summary>
        /// <param name="pValue">Element to be used as reference</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the AR type reference value from shortname path.
        /// </summary>
        /// <param name="pValue">Element to be used as reference</param>
        /// <param name="Index">Index value</param>
        /// <param name="BlueprintValue">Blueprintmapping value</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the AR type reference value from shortname path.
        /// </summary>
        /// <param name="autosarPath">Shortname path value</param>
        /// <param name="pDest">Target element type</param>
        /// <param name="baseName">AR type path value</param>
        /// <param name="Index">Index value</param>
        /// <param name="BlueprintValue">Blueprintmapping value</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.AdminData> and automatically creates an empty one if none is available.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Desc.L-2> and automatically creates an empty one if none is available.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.Introduction> and automatically creates an empty one if none is available.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.LongName.L-4> and automatically creates an empty one if none is available.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.VariationPoint> and automatically creates an empty one if none is available.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Creates a unique Key for dependent splittables.
        /// </summary>
        string SplitKey();
    }
}
