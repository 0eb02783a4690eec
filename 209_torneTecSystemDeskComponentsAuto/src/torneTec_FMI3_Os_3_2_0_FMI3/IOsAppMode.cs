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
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// UID for OsAppMode. Use this GUID only for scripting in an existing context (do not modify).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b0679283-6ecd-52de-aee0-c706bffb8f95")]
    [ComVisible(true)]
    public interface IOsAppMode : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>Gets the wrapped instance of 'OsAlarmRefs'.</summary>
        IOsAlarmRefs OsAlarmRefs { get; }
        /// <summary>Gets the wrapped instance of 'OsScheduleTableRefs'.</summary>
        IOsScheduleTableRefs OsScheduleTableRefs { get; }
        /// <summary>Gets the wrapped instance of 'OsTaskRefs'.</summary>
        IOsTaskRefs OsTaskRefs { get; }
        /// <summary>Defines extended information about definition.</summary>
        IDefinitionInfoAtOsAppMode DefinitionInfo { get; }
        /// <summary>
        /// Checks the specified value for uniqueness according to AUTOSAR requirements.
        /// </summary>
        /// <param name="pItem">The item to check for uniqueness.</param>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks the specified value for uniqueness according to AUTOSAR requirements.
        /// </summary>
        /// <param name="pItem">The item to check for uniqueness.</param>
        /// <param name="pName">The name to check for uniqueness.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>Configures the specified element.</summary>
        void Configure();
        /// <summary>
        /// Create a new default name based on the specified name pattern. The name needs to be unique.
        /// </summary>
        /// <param name="iterationName">The name pattern based on which the new name should be created.</param>
        /// <param name="proposalName">Optional value, used if iterationName is empty.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element if there is no dependency.
        /// </summary>
        /// <remarks>
        /// Note that if a second file is associated to the element, only the association is removed, but not the element itself.
        /// </remarks>
        bool Delete();
        /// <summary>
        /// Deletes the element with all dependencies.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds child elements of specified type in current element.
        /// </summary>
        /// <param name="autosarTypeName">The type of child element (e.g. an interface or connector). Values of the TypeEnumAutomationFacadeEntity enumeration and types of AUTOSAR package model are allowed.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Gets the wrapped instance of 'AdminData'.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Gets the wrapped instance of 'Annotations'.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets/Sets the wrapped instance of 'AssignNewChildElementsToAutosarProjectFile'.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets/Sets the wrapped instance of 'AssignNewChildElementsToMasterFile'.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <inheritdoc />
        string AUTOSARPathName { get; }
        /// <summary>
        /// Gets the wrapped instance of 'AutosarProjectFiles'.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <inheritdoc />
        string AutosarType { get; }
        /// <inheritdoc />
        object BswParent { get; }
        /// <summary>
        /// Returns or sets the Category of an ECUC element within the RTE.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Gets the wrapped instance of 'CustomFileAttributes'.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the wrapped instance of 'CustomStringAttributes'.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets/Sets the wrapped instance of 'DefinitionRef'.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Returns the value of the blueprint value at the base of a reference.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Get the value of the blueprint value bound to the reference.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Retrieves the name of the destination of the given reference.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Returns the reference as string.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Gets the index on a reference even if an index is not defined in the model.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Retrieves the absolute AUTOSAR path to the target of the given reference.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Tells whether the given reference points to a valid target or is a dangling reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <inheritdoc />
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Returns the AUTOSAR type name.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        uint Index { get; set; }
        /// <inheritdoc />
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        /// <inheritdoc />
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets/Sets the wrapped instance of 'MainSplitAutosarProjectFile'.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets/Sets the wrapped instance of 'MainSplitMasterFile'.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets the wrapped instance of 'MasterFiles'.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <inheritdoc />
        IARPackage OwningPackage { get; }
        /// <inheritdoc />
        IEcucParameterValues ParameterValues { get; }
        /// <summary>Reads the parent element.</summary>
        object Parent { get; }
        /// <summary>
        /// Gets the wrapped instance of 'ReferenceValues'.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>Delivers the root interface.</summary>
        IApplication Root { get; }
        /// <inheritdoc />
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets or sets the text of element S.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Returns or sets the description attribute of this element.
        /// </summary>
        string SdDescription { get; set; }
        /// <inheritdoc />
        string ShortName { get; set; }
        /// <summary>
        /// Get the value of the blueprint value bound to the ShortName.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <inheritdoc />
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Returns or sets the naming pattern of the elements short name.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <inheritdoc />
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Gets or sets the date and time of element T.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Returns or sets the unique identifier of this element.
        /// </summary>
        string Uuid { get; set; }
        /// <inheritdoc />
        IValidationManager Validate { get; }
        /// <inheritdoc />
        IVariationPoint VariationPoint { get; }
        /// <summary>Gets the EcucContainerValue of BSW automation container. If the container is not present, then creates one.</summary>
        /// <returns>The EcucContainerValue of BSW automation container.</returns>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns the directly referenced AUTOSAR elements of specified type, because the <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencedElementsOfType(System.String)" /> method delivers indirectly referenced elements as well. The AUTOSAR types of referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns the elements, which are directly referencing the current element in the given type. If no element was found, the function delivers Nothing.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns wrapped elements by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Path to AUTOSAR element.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns an array of references to other model elements used by the current element.
        /// </summary>
        /// <param name="includeInternals">Flag to specify whether references should be collected which have references in themselves. This can cause tremendous amounts of recursions which may render usage unsuitable.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns an array of references within the model that use current element.
        /// </summary>
        /// <param name="includeInternals">Flag to specify whether references should be collected which have references in themselves. This can cause tremendous amounts of recursions which may render usage unsuitable.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all file splits of an entity to the specified master file.
        /// </summary>
        /// <param name="toMasterFile">The master file to merge to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all file splits of an entity to the specified AUTOSAR file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR file to merge to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Moves assigned splits of an entity to another AUTOSAR file.</summary>
        /// <param name="fromMasterFile">The AUTOSAR file to move from.</param>
        /// <param name="toMasterFile">The AUTOSAR file to move to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>Moves assigned splits of an entity to another AUTOSAR file.</summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR file to move from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR file to move to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the Category of an ECUC element within the RTE.
        /// </summary>
        /// <param name="pValue">The Category of ECUC as string.</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the reference to ECUC-CONTAINER-DEF. Note that symbolic values are used for names, so it is made sure that each reference is compatible with AUTOSAR and an error is thrown in case of an invalid reference.
        /// </summary>
        /// <param name="pValue">The element to which the DEFINITION-REF value shall point.</param>
        /// <param name="Index">The index for the attribute.</param>
        /// <param name="BlueprintValue">The blueprint value for the attribute.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a definitionRef.
        /// </summary>
        /// <param name="autosarPath">The target AUTOSAR path.</param>
        /// <param name="pDest">The "DEST" value.</param>
        /// <param name="baseName">The basename to set.</param>
        /// <param name="Index">The index to set.</param>
        /// <param name="BlueprintValue">The blueprintValue to set.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the value of the AdminData attribute of an element. Any old AdminData instance, which might by assigned with the element prior to calling SetNewAdminData, is discarded.
        /// </summary>
        new IAdminData SetNewAdminData();
        /// <summary>
        /// Sets the value of the Desc attribute of an element. Any old Desc instance, which might by assigned with the element prior to calling SetNewDesc, is discarded.
        /// </summary>
        new IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new instance of the "Introduction" element (represented by classes IARObject.DocumentationBlock) and assigns it to the documentation of an element. Any old DocumentationBlock instance, which might by assigned with the element prior to calling SetNewDocumentationBlock, is discarded.
        /// </summary>
        new IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets the value of the LongName attribute of an element. Any old LongName instance, which might by assigned with the element prior to calling SetNewLongName, is discarded.
        /// </summary>
        new IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the value of the VariationPoint attribute of an element. Any old VariationPoint instance, which might by assigned with the element prior to calling SetNewVariationPoint, is discarded.
        /// </summary>
        new IVariationPoint SetNewVariationPoint();
        /// <summary>Sorts containers related to their index values.</summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <inheritdoc />
        string SplitKey();
    }
}
