namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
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


    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("ac701ffb-6f78-5f12-8d12-961b409a5242")]
    public partial interface IEcuMCommonConfiguration : IEcucContainerValue
    {
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }

        bool IsEcuMDriverInitListOneAvailable { get; }

        /// <summary>
        /// Creates an instance of EcuMDriverInitListOne beneath the EcuMCommonConfiguration.
        /// </summary>
        /// <returns>EcuMDriverInitListOne</returns>
        IEcuMDriverInitListOne AddEcuMDriverInitListOne();

        /// <summary>
        /// Clears the EcuMDriverInitListOne beneath the EcuMCommonConfiguration.
        /// </summary>
        void ClearEcuMDriverInitListOne();

        /// <summary>
        /// Gets the EcuMDriverInitListOne beneath the EcuMCommonConfiguration.
        /// </summary>
        IEcuMDriverInitListOne EcuMDriverInitListOne { get; }

        bool IsEcuMDriverInitListZeroAvailable { get; }

        /// <summary>
        /// Creates an instance of EcuMDriverInitListZero beneath the EcuMCommonConfiguration.
        /// </summary>
        /// <returns>EcuMDriverInitListZero</returns>
        IEcuMDriverInitListZero AddEcuMDriverInitListZero();

        /// <summary>
        /// Clears the EcuMDriverInitListZero beneath the EcuMCommonConfiguration.
        /// </summary>
        void ClearEcuMDriverInitListZero();

        /// <summary>
        /// Gets the EcuMDriverInitListZero beneath the EcuMCommonConfiguration.
        /// </summary>
        IEcuMDriverInitListZero EcuMDriverInitListZero { get; }

        bool IsEcuMDriverRestartListAvailable { get; }

        /// <summary>
        /// Creates an instance of EcuMDriverRestartList beneath the EcuMCommonConfiguration.
        /// </summary>
        /// <returns>EcuMDriverRestartList</returns>
        IEcuMDriverRestartList AddEcuMDriverRestartList();

        /// <summary>
        /// Clears the EcuMDriverRestartList beneath the EcuMCommonConfiguration.
        /// </summary>
        void ClearEcuMDriverRestartList();

        /// <summary>
        /// Gets the EcuMDriverRestartList beneath the EcuMCommonConfiguration.
        /// </summary>
        IEcuMDriverRestartList EcuMDriverRestartList { get; }

        IEcuMSleepModes EcuMSleepModes { get; }

        IEcuMWakeupSources EcuMWakeupSources { get; }

        ulong EcuMConfigConsistencyHash { get; set; }

        object EcuMDefaultAppMode { get; set; }

        void SetEcuMDefaultAppMode(
            IReferrable target, string path, string dest, string baseName);

        void SetEcuMDefaultAppModeInfo(IReferenceInformation refInfo);

        IReferenceInformation GetEcuMDefaultAppModeInfo();

        IEcuMOSResources EcuMOSResources { get; }

        /// <summary>
        /// Gets the EcuMCommonConfiguration that corresponds to the current container definition, if applicable.
        /// </summary>
        IDefinitionInfoAtEcuMCommonConfiguration DefinitionInfo { get; }

        /// <summary>
        /// Determines if this element has a name that is unique within its enclosing instance.
        /// </summary>
        /// <param name="pItem">The object to be checked for name uniqueness manipulated as IReferrable.
        /// </param>
        /// <returns>TRUE if the given object has a unique name, FALSE if not.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Determines if this element has a name that is unique within its enclosing instance and overrides the name.
        /// </summary>
        /// <param name="pItem">The object to be checked for name uniqueness manipulated as IReferrable.</param>
        /// <param name="pName">A string that represents the name to be checked for uniqueness.</param>
        /// <returns>TRUE if the given object has the given unique name, FALSE if not.</returns>
        bool CheckUniqueNameString(
            IReferrable pItem, string pName);

        /// <summary>
        /// Opens the active configurator correlated with this element.
        /// </summary>
        /// <remarks>
        /// If this element is not the primary element of its type within a top-level Autosar element, the default configurator will be opened.<br/>
        /// If the default configurator is not available, the first selectable configurator in the ConfiguratorRegistry for this object will be opened.<br/>
        /// The methods AddEditor, AddComponent or AddPrototype have to be executed first, if no composition/editor is available. Otherwise this method creates a warning message.<br/>
        /// The configurator remains opened after the method call and the methods for creating components or editors are fully accessible via opened configurator.
        /// </remarks>
        void Configure();

        /// <summary>
        /// Create a default name for this element.
        /// </summary>
        /// <returns>Default iteration name correlated with this element.</returns>
        /// <param name="iterationName">The base string for the name suggestion.
        /// This base name will be extended to avoid name collisions.</param>
        /// <param name="proposalName">Proposal default name.
        /// Will be used if no default naming pattern can be derived from iterationName or existing sibling elements.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes this element. It's also removed from the containing hierarchy.
        /// </summary>
        /// <returns>TRUE if success, FALSE if not.</returns>
        bool Delete();

        /// <summary>
        /// Deletes this element and all its referrers and dependent elements in a way that avoids dangling references.
        /// </summary>
        /// <returns>TRUE if success, FALSE if not.</returns>
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the AutosarProjectFile where Splittable element children shall be created.
        /// </summary>
        /// <remarks>
        /// If set to <see langword="null" /> then the MainSplitMasterFile is used.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the MasterFile where splittable element children shall be created.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        /// <summary>
        /// Gets the BSW parent of the autosar element.
        /// </summary>
        object BswParent { get; }

        /// <inheritdoc/>
        string Category { get; set; }

        void SetCategory(string pValue);

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Sets the definition reference of the AUTOSAR ECUCContainer element.
        /// </summary>
        /// <param name="pValue">The definition element containing the information to be assigned.</param>
        /// <param name="Index">A value of type int.</param>
        /// <param name="BlueprintValue">An optional blueprint value string.</param>
        void SetDefinitionRef(IEcucContainerDef pValue,
            int Index,
            string BlueprintValue);

        /// <summary>
        /// Sets the definition reference of the AUTOSAR ECUC container element.
        /// </summary>
        /// <param name="autosarPath">The path of the definition element.</param>
        /// <param name="pDest">The type of the definition element beeing referenced as String.</param>
        /// <param name="baseName">The base name of the definition element.</param>
        /// <param name="Index">A value of type int.</param>
        /// <param name="BlueprintValue">An optional blueprint value string.</param>
        void SetDefinitionRefByPath(string autosarPath,
            string pDest,
            string baseName,
            int Index,
            string BlueprintValue);

        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Read the AUTOSAR element type of the current element as a string.
        /// </summary>
        /// <example> For 'ECUCContainerValue element, this will return the string "ECUC-CONTAINER-VALUE".</example>
        /// <returns>The AUTOSAR element type of current element as a string.</returns>
        string ElementType { get; }

        /// <summary>
        /// Gets or sets the Index of the container.
        /// </summary>
        uint Index { get; set; }

        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the list index is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Returns true if this class is in the splittable role implied by <see cref="IMultiFileSplittable"/> 
        /// </summary>
        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the MasterFile where element and all its splits will be redirected to.
        /// </summary>
        /// <remarks>
        /// Setting this property will redirect the element to become a MainSplit to the specified AutosarProjectFile.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the MasterFile where element and all its splits will be redirected to.
        /// </summary>
        /// <remarks>
        /// Setting this property will redirect the element to become a MainSplit to the specified MasterFile.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets a list of all MasterFiles the Splittables of this object are contained in.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IARPackage OwningPackage { get; }

        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the parent of the AUTOSAR element.
        /// </summary>
        /// <remarks>
        /// The parent object is
        /// <list type="number">
        /// <item>
        ///		<term>Autosar</term>
        ///		<description>if the AUTOSAR element isn't contained in any AutosarProjectFile and the root AUTOSAR element is available as created by the Application API</description>
        /// </item>
        /// <item>
        ///		<term>AutosarProjectFile</term>
        ///		<description>if the AUTOSAR element is contained in an open AutosarProjectFile</description>
        ///	</item>
        ///	<item>
        ///		<term>namespace object</term>
        ///		<description>if ars is part of a namespace settings containing the parent AutosarProjectFile for the nested element</description>
        ///	</item>
        ///	<item>
        ///		<term>AUTOSAR element</term>
        ///		<description>if the element is a non top-level AUTOSAR element and contained inside another AUTOSAR element</description>
        ///	</item>
        /// </list>
        /// </remarks>
        object Parent { get; }

        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the S of the AUTOSAR ECUCContainerValue element.
        /// </summary>
        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        IEcucContainerValues SubContainers { get; }

        System.DateTime T { get; set; }

        string Uuid { get; set; }

        /// <summary>
        /// Start validation for the current element and all subelements.
        /// </summary>
        /// <returns>A validation manager.</returns>
        IValidationManager Validate { get; }

        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets the container for torneTec specific information.
        /// </summary>
        /// <returns>The container for the entries.</returns>
        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merge the current element and all its splits to a master file.
        /// </summary>
        /// <param name="toMasterFile">MasterFile to merge the element and its splits to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///  Merge the current element and all its splits to a AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarPrajectFile to merge the element and its splits to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Move the current element and all its splits from a MasterFile to another.
        /// </summary>
        /// <param name="fromMasterFile">MasterFile to move the element and its splits from.</param>
        /// <param name="toMasterFile">MasterFile to move the element and its splits to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move the current element and all its splits from an AutosarProjectFile to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile to move the element and its splits from.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to move the element and its splits to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Reorder all container values and all parameter values of this container value according to the element's order defined in the Autosar XSD schema definition.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
