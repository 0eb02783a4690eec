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
using System.Runtime.InteropServices;

#pragma warning disable 1591    // disable warnings of missing comments

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    ///
    /// <summary>
    /// All settings for the Ocu. <para/> 
    /// Please consider that items marked with '/' or '*' are no rigid containers and therefore do not have values. (e.g./ActivationGroup*)<para/>
    /// 'container' is STRUCTURE-SUB-ELEMENT of 'EcucPartition'
    /// </summary>
    ///
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("72f25287-9ae4-57c7-9d85-495a0ea2dc5d")]
    public interface IOcuConfigSet : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region NewInterfaceMethods

        ///
        /// <summary>
        /// This container contains the configuration (parameters) of the Ocu channels. <para/>
        /// Please consider that items marked with '/' or '*' are no rigid containers and therefore do not have values. (e.g./MCU/ChannelConfigSet* or MCU/ChannelConfigSet/McuClockReferencePoint*)<para/>
        /// Lower multiplicities of references are by default a recommendation and represented by information level warnings during the validation. (e.g. MCU/ChannelConfigSet/McuClockReferencePoint or MCU/ChannelConfigSet/McuClockReferencePoint*)<para/>
        /// 'container' is STRUCTURE-SUB-ELEMENT of 'OcuConfigSet'
        /// </summary>
        ///
        IOcuChannels OcuChannels { get; }

        /// <summary>
        /// Optional container: check this flag before reading OcuHWSpecificSettings, since the
        /// interface gives no rule that the getter creates the container when it is absent.
        /// </summary>
        bool IsOcuHWSpecificSettingsAvailable { get; }
        /// <summary>
        /// Creates the optional hardware-specific settings container; pair with
        /// IsOcuHWSpecificSettingsAvailable to avoid adding it twice.
        /// </summary>
        IOcuHWSpecificSettings AddOcuHWSpecificSettings();
        /// <summary>
        /// Removes the optional hardware-specific settings container, after which
        /// IsOcuHWSpecificSettingsAvailable is expected to report false.
        /// </summary>
        void ClearOcuHWSpecificSettings();
        /// <summary>
        /// Read only after IsOcuHWSpecificSettingsAvailable or AddOcuHWSpecificSettings, because
        /// the container is optional in this set.
        /// </summary>
        IOcuHWSpecificSettings OcuHWSpecificSettings { get; }

        ///
        /// <summary>
        /// Pre-processor switch to enable/disable the use of the Ocu_Count API. <para/>
        /// default: false <para/>
        /// </summary>
        ///
        bool IsOcuCountdirectionDefined { get; }
        ///
        /// <summary>
        /// Pre-processor switch to enable/disable the use of the Ocu_Count API. <para/>
        /// default: false <para/>
        /// </summary>
        ///
        void ClearOcuCountdirection();
        ///
        /// <summary>
        /// Pre-processor switch to enable/disable the use of the Ocu_Count API. <para/>
        /// default: false <para/>
        /// </summary>
        ///
        IEcucParameterValue SetNewOcuCountdirection();
        ///
        /// <summary>
        /// Pre-processor switch to enable/disable the use of the Ocu_Count API. <para/>
        /// default: false <para/>
        /// </summary>
        ///
        OcuCountdirection OcuCountdirection { get; set; }
        ///
        /// <summary>
        /// Pre-processor switch to enable/disable the use of the Ocu_Count API. <para/>
        /// default: false <para/>
        /// </summary>
        ///
        string OcuCountdirectionString { get; set; }
        ///
        /// <summary>
        /// Pre-processor switch to enable/disable the use of the Ocu_Count API. <para/>
        /// default: false <para/>
        /// </summary>
        ///
        IOcuCountdirectionStringValues OcuCountdirectionStringValues { get; }
        /// <summary>
        /// Definition metadata for this container type, kept apart from the element's own
        /// DefinitionRef below.
        /// </summary>
        IDefinitionInfoAtOcuConfigSet DefinitionInfo { get; }
        #endregion

        #region Methods

        /// <summary>
        /// Checks if the name of the given item is unique within the AUTOSAR-container / AUTOSAR-package
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if the name of the given item is unique within the AUTOSAR-container / AUTOSAR-package.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if meaninful but missing elements exist and sets them.<para/>  
        /// E.g. creates a default ChannelConfigSet. 
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates new default name with base name in parameter 'proposalName'. The created name will be checked and inspected if unique.
        /// </summary>
        ///
        /// <returns>
        /// Over parameter 'proposalName' delivered name or combined with a sequential number (add looping: has to be from 0 to x)
        /// </returns>
        ///
        /// <remarks>
        /// <para>
        /// 
        ///     - Base name will extend by a sequential number at the end
        ///     - Extension will be enlarged by one, if the name with the extension already exist
        /// 
        /// </para><para>
        /// 
        ///     - Unallowed chars will be eliminated, e.g.: '!', '?', '$', '§', '%', '&amp;', space, etc.
        /// 
        /// </para><para>
        /// 
        ///   - Counting of the new name stops, 
        ///         + if the generated name is not in the scope of the items from the given iteration containers.
        ///         + if the generated name is unique.
        ///   - In principal it looks at all items of the package and it's sub packages.
        /// 
        /// </para>
        /// </remarks>
        ///
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The element will be removed, but without consideration of dependencies. <para/>
        /// To remove this element with all dependencies use the method 'DeleteWithDependencies(false)'.<para/>
        /// If you intend to list the dependencies you can use the methods 'GetReferencedElements' and 'GetReferencingElements'. <para/>
        /// This Automation Entity no longer exist after calling this method. Do not use this element anymore.
        /// </summary>
        bool Delete();
        /// <summary>
        /// The element will be removed. and the references which references this element will be deleted. <para/>
        /// This Automation Entity no longer exist after calling this method. Do not use this element anymore.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns all elements which are directly conatined by this element or one of it's child elements. <para/>
        /// The types of the elements can be passed by a semicolon separated list.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Administrative data of the element; use SetNewAdminData to create it when it is not yet
        /// present.
        /// </summary>
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        /// <summary>
        /// Project file that newly created child elements are assigned to when the element is split
        /// across files.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        #region Obsolete

        /// <summary>
        /// Kept only for older scripts; new code should use
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        #endregion

        /// <summary>
        /// Full AUTOSAR path of this container, usable with GetElementsByARPath.
        /// </summary>
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        /// <summary>
        /// Parent in the basic-software module view, which may differ from the plain model Parent
        /// below.
        /// </summary>
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Definition this container value is bound to; the DefinitionRef* properties that follow
        /// expose the parts of that reference.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        /// <summary>
        /// Reports whether the definition reference could be resolved, so check it before relying
        /// on DefinitionRef.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        /// <summary>
        /// Position of the container among its siblings; only meaningful while IsIndexDefined is
        /// true.
        /// </summary>
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Project file that holds the main split of this element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        #region Obsolete

        /// <summary>
        /// Kept only for older scripts; new code should use MainSplitAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Kept only for older scripts; new code should use AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        #endregion

        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Member named S, used as it stands.
        /// </summary>
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Member named T, paired with IsTDefined.
        /// </summary>
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Returns the container in its basic-software automation form.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);

        #region Obsolete

        /// <summary>
        /// Kept only for older scripts; new code should use MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        #endregion

        /// <summary>
        /// Gathers every split of this element into the given project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #region Obsolete

        /// <summary>
        /// Kept only for older scripts; new code should use MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        #endregion

        /// <summary>
        /// Moves the splits assigned to the first project file over to the second.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Binds the definition reference and sets its index and blueprint value in a single call.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Binds the definition by path alone, for use when the target definition object is not at
        /// hand.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Reorders parameter and reference values into the sequence the AUTOSAR specification
        /// prescribes.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Key that identifies this element across split files.
        /// </summary>
        string SplitKey();
        #endregion
    }
}
#pragma warning restore 1591    // disable warnings of missing comments
