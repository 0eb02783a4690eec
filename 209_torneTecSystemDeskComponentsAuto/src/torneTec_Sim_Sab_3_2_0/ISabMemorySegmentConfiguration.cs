using Aed = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using An = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using Ats = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using Bel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using Ca = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using ECD = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using Ga = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using Hdo = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using Sp = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using Tm = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using Vh = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    /// <summary>
    /// This interface bundles settings that refer to a partition, thus a OS application.
    /// - SabMemorySegments: List of all memory segments used for the current partition (component or application).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("95da89f5-7da8-5984-843f-6fd7e345683c")]
    public interface ISabMemorySegmentConfiguration : ECD::IEcucContainerValue, Ga::IIdentifiable, Ga::IMultilanguageReferrable, Ga::IReferrable, Ga::IARObject, IAutomationEntityBase, IAutomationBase, ECD::IEcucIndexableValue, Sp::IMultiFileSplittable, Sp::ISplittable
    {
        #region Associations

        /// <summary>
        /// Gets memory segments assigned to the current configuration.
        /// </summary>
        ISabMemorySegments SabMemorySegments { get; }

        /// <summary>
        /// Gets the value for element 'DefinitionInfo'.
        /// </summary>
        IDefinitionInfoAtSabMemorySegmentConfiguration DefinitionInfo { get; }

        #endregion

        #region Attributes

        /// <summary>
        /// Gets the admin data.
        /// </summary>
        Hdo::IAdminData AdminData { get; }

        /// <summary>
        /// Gets the annotations.
        /// </summary>
        An::IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file that new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file that new child elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path of the element.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the AUTOSAR project files the element is split into.
        /// </summary>
        Sp::IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Gets the parent BSW element.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        Ca::ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        Ca::ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the referenced container definition.
        /// </summary>
        Aed::IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the base name of the definition reference.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the blueprint value of the definition reference.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the destination of the definition reference.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Gets the index of the definition reference.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the AUTOSAR path of the definition reference.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        Tm::IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Gets the introduction.
        /// </summary>
        Bel::IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets or sets whether the index is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Gets whether the element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets or sets whether the time stamp is defined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the long name.
        /// </summary>
        Tm::IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file holding the main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file holding the main split.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the master files the element is split into.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Sp::IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the owning package.
        /// </summary>
        Ga::IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the parameter values.
        /// </summary>
        ECD::IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the value for element &apos;Parent&apos;.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the reference values.
        /// </summary>
        ECD::IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets access to Application.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the root AUTOSAR element.
        /// </summary>
        Ats::IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the checksum.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets the short name fragments.
        /// </summary>
        Ga::IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the sub containers.
        /// </summary>
        ECD::IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets or sets the time stamp.
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the validation manager.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the variation point.
        /// </summary>
        Vh::IVariationPoint VariationPoint { get; }

        #endregion

        #region Operations

        /// <summary>
        /// Checks if there exists an element with the same name in the same AUTOSAR package.
        /// </summary>
        /// <param name="pItem">Referrable item.</param>
        /// <returns><see langword="true" /> if the referrable element can be added to the package if the name is unique,
        /// otherwise <see langword="false"/>.</returns>
        bool CheckUniqueName(Ga::IReferrable pItem);
        /// <summary>
        /// Checks if there exists an element with the same name in the same AUTOSAR package.
        /// </summary>
        /// <param name="pItem">Referrable item.</param>
        /// <param name="pName">Short name.</param>
        /// <returns><see langword="true" /> if the referrable element can be added to the package if the name is unique,
        /// otherwise <see langword="false"/>.</returns>
        bool CheckUniqueNameString(Ga::IReferrable pItem, string pName);
        /// <summary>
        /// Checks if there are default parameter values available and sets those default parameter values. If not all
        /// containers and parameters are properly configured, it is allowed to use this method multiple times.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name for an element.
        /// </summary>
        /// <param name="iterationName">Iteration name.</param>
        /// <param name="proposalName">New name.</param>
        /// <returns>New name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName); 
        /// <summary>
        /// Deletes the current automation element and all relations to other elements. This method only deletes relations
        /// of the current automation element.
        /// </summary>
        /// <returns><see langword="true" /> if the element could be deleted, otherwise <see langword="false"/></returns>
        bool Delete();
        /// <summary>
        /// Deletes the current automation element and all relations to other elements. If the object to be deleted has
        /// references to other non splittable objects (that have exactly one reference target), the referred objects will
        /// be deleted as well. This goes so deep, as long as all references are non splittable. This method only deletes
        /// relations of the current automation element.
        /// </summary>
        /// <returns><see langword="true" /> if the element could be deleted, otherwise <see langword="false"/></returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds child elements of the current object by an AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>Found child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName); 
        /// <summary>
        /// Gets the container of the BSW automation element.
        /// </summary>
        /// <returns>Container value.</returns>
        ECD::IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets all directly referenced elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name filter.</param>
        /// <returns>All referenced elements of the given type.</returns>
        Ga::IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets a direct referencing AUTOSAR element of a specific type. Ex:
        /// AutomotiveSwComponentType.GetDirectlyReferencingElementsOfType(&quot;SystemMapping&quot;);
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name filter.</param>
        /// <returns>Directly referencing elements of the given type.</returns>
        Ga::IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Search for elements with a designated AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <returns>Found elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath); 
        /// <summary>
        /// Search for all (direct) references of an automation element.
        /// </summary>
        /// <param name="includeInternals">Include internal references without packages.</param>
        /// <returns>Found element references.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals); 
        /// <summary>
        /// Search for all references of an automation element.
        /// </summary>
        /// <param name="includeInternals">Include internal references without packages.</param>
        /// <returns>All found references.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals); 
        /// <summary>
        /// Assigns all element's splits to the specified MasterFile.
        /// </summary>
        /// <param name="toMasterFile">File to assign all element's splits to</param>
        /// <remarks>
        /// This methode is obsolete, use method MergeAllSplitsToAutosarProjectFile instead.
        /// </remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Assigns all element's splits to the specified MasterFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">File to assign all element's splits to</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Assigns the element's splits from fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">File where all element's splits are assigned to</param>
        /// <param name="toMasterFile">File to assign all element's splits to</param>
        /// <remarks>
        /// This methode is obsolete, use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile); 
        /// <summary>
        /// Assigns the element's splits from fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">File where all element's splits are assigned to</param>
        /// <param name="toAutosarProjectFile">File to assign all element's splits to</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile); 
        /// <summary>
        /// Sets a value for an SD only attribute.
        /// </summary>
        /// <param name="pValue">Value to set.</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the Destination as a reference.
        /// </summary>
        /// <param name="pValue">Item to reference.</param>
        /// <param name="Index">Index of the item.</param>
        /// <param name="BlueprintValue">Blueprint value.</param>
        void SetDefinitionRef(Aed::IEcucContainerDef pValue, int Index, string BlueprintValue); 
        /// <summary>
        /// Sets reference by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <param name="pDest">Destination.</param>
        /// <param name="baseName">Base name of the child reference.</param>
        /// <param name="Index">Index.</param>
        /// <param name="BlueprintValue">Blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue); 
        /// <summary>
        /// Sets a new AdminData.Returns the new element.
        /// </summary>
        /// <returns>New admin data.</returns>
        Hdo::IAdminData SetNewAdminData();
        /// <summary>
        /// Sets a new object &apos;Desc&apos;.
        /// </summary>
        /// <returns>New desc.</returns>
        Tm::IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets a new object &apos;Introduction&apos;.
        /// </summary>
        /// <returns>New introduction.</returns>
        Bel::IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a new object &apos;LongName&apos;.
        /// </summary>
        /// <returns>New long name.</returns>
        Tm::IMultilanguageLongName SetNewLongName(); 
        /// <summary>
        /// Sets a new VariationPoint.
        /// </summary>
        /// <returns>New VariationPoint.</returns>
        Vh::IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts values according to the autosar specification based on the indexes.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Gets the key of a splittable object.
        /// </summary>
        /// <returns>SplitKey of the splittable object.</returns>
        string SplitKey();

    #endregion
    }
}
