/*
 * Defines a COM-visible interface with a fixed GUID for one baudrate configuration of a CAN
 * controller. It holds the baud rate, a configuration ID and four ulong bit-timing values, plus at
 * most one optional FD baudrate sub-container. Instances come from the
 * ICanControllerBaudrateConfigs collection that ICanController exposes. The optional sub-container
 * uses an Is...Available flag with Add... and Clear... methods, while optional parameters on
 * ICanController use Defined and SetNew.... The members after DefinitionInfo redeclare those of
 * the inherited container, referrable and splittable interfaces, because COM interop does not
 * carry members of base interfaces into a derived interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    [global::System.Runtime.InteropServices.Guid("04c43bdc-5e1f-5abe-ac70-fcf40f4fc0cc")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanControllerBaudrateConfig :
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Element: CanControllerFdBaudrateConfig (optional)
        bool IsCanControllerFdBaudrateConfigAvailable
        {
            // Read-only. It changes through AddCanControllerFdBaudrateConfig and
            // ClearCanControllerFdBaudrateConfig, the sub-container's only mutators in this
            // interface.
            get;
        }

        /// <summary>
        /// Returns the created sub-container typed as ICanControllerFdBaudrateConfig, so its
        /// settings can be filled in directly from the result.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig();
        /// <summary>
        /// Returns void; read IsCanControllerFdBaudrateConfigAvailable afterwards to confirm the
        /// sub-container is gone.
        /// </summary>
        void ClearCanControllerFdBaudrateConfig();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig
        {
            // Read-only. The sub-container is created through AddCanControllerFdBaudrateConfig,
            // not assigned through this property.
            get;
        }

        // Parameter: CanControllerBaudRate
        ulong CanControllerBaudRate
        {
            // A plain ulong. The interface states no unit and no range for the rate.
            get;
            set;
        }

        // Parameter: CanControllerBaudRateConfigID
        ulong CanControllerBaudRateConfigID
        {
            // A plain ulong. No member here compares it with sibling configurations, but
            // ICanControllerBaudrateConfigs.SortByIntParameter can order the entries by an integer
            // parameter given by name.
            get;
            set;
        }

        // Parameter: CanControllerPropSeg
        ulong CanControllerPropSeg
        {
            // Each of the four timing values (PropSeg, Seg1, Seg2, SyncJumpWidth) has its own
            // setter. No member here derives one from another or from CanControllerBaudRate.
            get;
            set;
        }

        // Parameter: CanControllerSeg1
        ulong CanControllerSeg1
        {
            // Set independently of CanControllerPropSeg and CanControllerSeg2; nothing in the
            // interface links them.
            get;
            set;
        }

        // Parameter: CanControllerSeg2
        ulong CanControllerSeg2
        {
            // Set independently, like the other segment values.
            get;
            set;
        }

        // Parameter: CanControllerSyncJumpWidth
        ulong CanControllerSyncJumpWidth
        {
            // A ulong like the segments. The interface does not bound it by CanControllerSeg2 or
            // any other value.
            get;
            set;
        }
        /// <summary>
        /// Definition info specific to this configuration type
        /// (IDefinitionInfoAtCanControllerBaudrateConfig). It is separate from the generic
        /// DefinitionRef container definition below.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Returns a bool. CheckUniqueNameString below adds a pName string for testing a proposed
        /// name.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Returns a bool result, so callers can tell whether the deletion took place.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        /// <summary>
        /// The type filter is a string, so typos surface only at run time. Results must be cast
        /// from IAutomationEntityBase.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Read-only; SetNewAdminData creates the object. Desc, Introduction, LongName and
        /// VariationPoint pair a getter with a SetNew... method in the same way.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Autosar project file that will be assigned to newly created child elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Set this before calling AddCanControllerFdBaudrateConfig when the new sub-container
            // must go into a particular project file.
            get;
            set;
        }

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only. GetElementsByARPath takes a path string in the other direction.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Project files this splittable element spans. MainSplitAutosarProjectFile picks the one
        /// holding property values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Object-typed, like Parent; callers cast it.
        /// </summary>
        global::System.Object BswParent
        {
            get;
        }

        /// <summary>
        /// Writable here and also through SetCategory.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Assigning this sets only the definition. SetDefinitionRef and SetDefinitionRefByPath
        /// also take an index and a blueprint value.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, like the Dest, Path, Index and BlueprintValue siblings.
        /// SetDefinitionRefByPath is the member here that takes all of these pieces together.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Reports the DefinitionRef access result as an ORTargetAccessErrorKind value.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// A uint, so the index is never negative.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Settable, so the presence of an index is a flag rather than a special value of Index.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Autosar project file the property value is assigned to.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Generic view of the parameter values that the typed properties above also expose.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        global::System.Object Parent
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// A candidate name can be tested with CheckUniqueNameString before it is assigned.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Generic child view. The optional FD sub-container belongs to this container alongside
        /// the typed CanControllerFdBaudrateConfig accessor.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        global::System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// A read-only property returning an IValidationManager, not a method.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
		/// <summary>
		/// Returns the generic IEcucContainerValue rather than ICanControllerBaudrateConfig.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns an array, so a path lookup can yield more than one element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Takes only a destination. MoveAssignedSplitsToAutosarProjectFile also takes a source
        /// file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Unlike assigning DefinitionRef, this also sets the index and blueprint value.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Path-based form of SetDefinitionRef, taking a destination and a base name.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
