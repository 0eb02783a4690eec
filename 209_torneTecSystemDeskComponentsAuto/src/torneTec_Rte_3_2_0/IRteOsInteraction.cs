#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.CSharp;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// The class represents the AUTOSAR element 'RTE-OS-INTERACTION'.
    /// </summary>
    [GuidAttribute("5a3edbcc-f3bc-5b46-bbac-ac7aeb10017b")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    public interface IRteOsInteraction : IEcucContainerValue
    {
        IRteModeToScheduleTableMappings RteModeToScheduleTableMappings { get; }

        IRteSyncPoints RteSyncPoints { get; }

        IRteUsedOsActivations RteUsedOsActivations { get; }

        bool IsRteOsCounterSecondsPerTicksDefined { get; }

        #region Methods

        void ClearRteOsCounterSecondsPerTicks();

        IEcucParameterValue SetNewRteOsCounterSecondsPerTicks();
        #endregion


        #region Attributes
        double RteOsCounterSecondsPerTicks{ get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a reference to an <see cref="OsCounter" />.
        /// </summary>
        /// <value>
        /// Type of property value: object
        /// This parameter is mandatory and can have cardinality 1.
        /// </value>
        object RteOsCounterRef { get; set; }

        #endregion

        #region Methods 
        /// <summary>
        /// Use this method to set the referenced element (for I<placeholder>name</placeholder>Values only). The referenced element has to be a immediate child in the ecuc containment structure.
        /// </summary>
        /// <param name="target">
        /// Referenced object <see cref="IReferrable" />.
        /// Cannot be a <c>null</c> reference.
        /// </param>
        /// <param name="path">
        /// ECU configuration path where the reference is pointing to.
        /// </param>
        /// <param name="dest">
        /// Destination type of the reference, e.g. ECUC-TOP-LEVEL-CONTAINER, ECUC-MODULE-CONFIGURATION-VALUES where the reference is pointing to.
        /// </param>
        /// <param name="baseName">
        /// Root element name of the ECU configuration path where the reference is pointing to.
        /// </param>
        void SetRteOsCounterRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Using this method allows setting a reference which is not fully described. 
        /// </summary>
        /// <param name="refInfo">Reference information as provided by a former <c>GetRteOsCounterRefInfo</c> call.</param>
        void SetRteOsCounterRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Refernce to ECU configuration element managed by SystemDesk, could be used to set reference target at later point of time.
        /// </summary>
        /// <returns>
        /// If UniqueResult == ardaUniqueExistent - reference could be set, target specified in BaseName, DefinedInModuleDef, Path and Destination fields.
        /// If UniqueResult == ardaUniqueExistentExternal - reference could be set, target is imported externally from the ECUC Parameter definition file, the target is not part of the current ECUC Value description. Information about target specified in DefinedInModuleDef, Path and Destination fields. Setting of this reference requires that define containership is known as it's name will be generated. Reference will be marked as invalid in description file (usage of reference type filters should be taken into account)
        /// If UniqueResult = ardaNotUniqueExistent - reference could be still set - reference target is defined e.g. in C source (can appear e.g. for AUTOSAR SWC models or imported ECUC files) .
        /// If UniqueResult = ardaNotUnique - reference could not be set, reference target is no unique.
        /// If UniqueResult = ardaNotExistent - reference could not be set, reference target is not existent or unknown
        /// </returns>
        IReferenceInformation GetRteOsCounterRefInfo();

        #endregion
        
        /// <summary>
        /// Gets the object containing definition specific information e.g. usage of value file, such information is used in generation/post processing time only.
        /// </summary>
        /// <value>
        /// Type of property value: IDefinitionInfoAtRteOsInteraction
        /// This is a System property.
        /// </value>
        IDefinitionInfoAtRteOsInteraction DefinitionInfo { get; }
        
        #region From AutomationFacadeBase automating the interface IApplicationElement

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);



        IAdminData AdminData { get; }



        IAnnotations Annotations { get; }



        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }



        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }



        string AUTOSARPathName { get; }



        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }



        string AutosarType { get; }



        object BswParent { get; }



        string Category { get; set; }



        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }



        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }



        IEcucContainerDef DefinitionRef { get; set; }



        string DefinitionRefBase { get; }



        string DefinitionRefBlueprintValue { get; }



        string DefinitionRefDest { get; }



        string DefinitionReference { get; }



        int DefinitionRefIndex { get; }



        string DefinitionRefPath { get; }



        ORTargetAccessErrorKind DefinitionRefState { get; }



        IMultiLanguageOverviewParagraph Desc { get; }



        string ElementType { get; }



        uint Index { get; set; }



        IDocumentationBlock Introduction { get; }



        bool IsIndexDefined { get; set; }



        bool IsInSplittableRole { get; }



        bool IsTDefined { get; set; }



        IMultilanguageLongName LongName { get; }



        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }



        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }



        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }



        IARPackage OwningPackage { get; }



        IEcucParameterValues ParameterValues { get; }



        object Parent { get; }



        IEcucAbstractReferenceValues ReferenceValues { get; }



        IApplication Root { get; }



        IAutosar RootAutosar { get; }



        string S { get; set; }



        string SdDescription { get; set; }



        string ShortName { get; set; }



        string ShortNameBlueprintValue { get; set; }



        IShortNameFragments ShortNameFragments { get; }



        string ShortNameNamePattern { get; set; }



        IEcucContainerValues SubContainers { get; }



        DateTime T { get; set; }



        string Uuid { get; set; }



        IValidationManager Validate { get; }



        IVariationPoint VariationPoint { get; }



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


        #endregion
        
    }
}
#pragma warning restore
