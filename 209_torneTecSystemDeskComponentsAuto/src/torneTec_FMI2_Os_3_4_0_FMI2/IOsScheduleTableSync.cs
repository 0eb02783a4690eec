namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("2b9dcd1f-7f61-54da-a0e6-3d27855a5747")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsScheduleTableSync : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Gets a value indicating whether the optional specified parameter value is defined.
        /// </summary>
        /// <value>
        /// true if defined; otherwise false.
        /// </value>
        bool IsOsScheduleTblExplicitPrecisionDefined
        {
            get;
        }

        /// <summary>
        /// Clears the optional specified parameter value <see cref="OsScheduleTblExplicitPrecision"/>.
        /// </summary>
        void ClearOsScheduleTblExplicitPrecision();

        /// <summary>
        /// Adds a new parameter value for the parameter <see cref="OsScheduleTblExplicitPrecision"/>.
        /// </summary>
        /// <returns>
        /// The <see cref="IEcucParameterValue"/> object which has been added.
        /// </returns>
        IEcucParameterValue SetNewOsScheduleTblExplicitPrecision();

        /// <summary>
        /// Gets or sets the value of the AUTOSAR parameter OsScheduleTblExplicitPrecision.
        /// </summary>
        /// <value>
        /// The value of the AUTOSAR parameter OsScheduleTblExplicitPrecision.
        /// </value>
        long OsScheduleTblExplicitPrecision
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the AUTOSAR parameter OsScheduleTblSyncStrategy.
        /// </summary>
        /// <value>
        /// The value of the AUTOSAR parameter OsScheduleTblSyncStrategy.
        /// </value>
        OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the AUTOSAR parameter OsScheduleTblSyncStrategy.
        /// </summary>
        /// <value>
        /// The value of the AUTOSAR parameter OsScheduleTblSyncStrategy.
        /// </value>
        string OsScheduleTblSyncStrategyString
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the set of AUTOSAR string constants permitted as value for the string parameter.
        /// The set depends on the AUTOSAR version used in this model.
        /// The <see cref="OsScheduleTblSyncStrategyString"/> returns one of these values.
        /// </summary>
        /// <value>
        /// The set of AUTOSAR string constants permitted as value for the string parameter.
        /// </value>
        IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues
        {
            get;
        }

        /// <summary>
        /// Gets the (not multi-language) definition information of AUTOSAR parameters, references and child containers of this container.
        /// Multi-language information is contained in corresponding types of this package.
        /// </summary>
        /// <value>
        /// The container definition information.
        /// </value>
        IDefinitionInfoAtOsScheduleTableSync DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData
        {
            get;
        }

        IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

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

        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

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

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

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

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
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

        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        IVariationPoint VariationPoint
        {
            get;
        }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
