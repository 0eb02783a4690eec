namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;

    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>Type of AUTOSAR container CddSoAdUpperLayerTxPdu</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("315183ab-0a23-5ce9-9aef-3262473a2810")]
    public interface ICddSoAdUpperLayerTxPdu : IEcucContainerValue, IMultiFileSplittable, IEcucIndexableValue
    {
        #region CddSoAdUpperLayerHandleId

        /// <summary>
        /// Returns whether the CddSoAdUpperLayerHandleId parameter has been defined or not.
        /// </summary>
        /// <returns>True if the CddSoAdUpperLayerHandleId parameter has been defined.</returns>
        bool IsCddSoAdUpperLayerHandleIdDefined { get; }

        /// <summary>
        /// Undefines the CddSoAdUpperLayerHandleId parameter.
        /// </summary>
        void ClearCddSoAdUpperLayerHandleId();

        /// <summary>Sets the CddSoAdUpperLayerHandleId parameter to a new value.</summary>
        /// <returns>The parameter value.</returns>
        IEcucParameterValue SetNewCddSoAdUpperLayerHandleId();

        /// <summary>Parameter of the AUTOSAR container CddSoAdUpperLayerTxPdu</summary>
        ulong CddSoAdUpperLayerHandleId { get; set; }

        #endregion CddSoAdUpperLayerHandleId

        #region CddPduRApiType

        /// <summary>
        /// Returns whether the CddPduRApiType parameter has been defined or not.
        /// </summary>
        /// <returns>True if the CddPduRApiType parameter has been defined.</returns>
        bool IsCddPduRApiTypeDefined { get; }

        /// <summary>
        /// Undefines the CddPduRApiType parameter.
        /// </summary>
        void ClearCddPduRApiType();

        /// <summary>Sets the CddPduRApiType parameter to a new value.</summary>
        /// <returns>The parameter value.</returns>
        IEcucParameterValue SetNewCddPduRApiType();

        /// <summary>Parameter of the AUTOSAR container CddSoAdUpperLayerTxPdu</summary>
        CddPduRApiType CddPduRApiType { get; set; }

        /// <summary>Parameter of the AUTOSAR container CddSoAdUpperLayerTxPdu</summary>
        string CddPduRApiTypeString { get; set; }

        /// <summary>Returns the interface to the value range.</summary>
        /// <returns>Interface to value range of CddPduRApiType parameter.</returns>
        ICddPduRApiTypeStringValues CddPduRApiTypeStringValues { get; }

        #endregion CddPduRApiType

        #region CddSoAdUpperLayerPduRef

        /// <summary>Parameter of the AUTOSAR container CddSoAdUpperLayerTxPdu</summary>
        object CddSoAdUpperLayerPduRef { get; set; }

        /// <summary>Sets the CddSoAdUpperLayerPduRef Parameter to a new value.</summary>
        /// <param name="target">The target referrable.</param>
        /// <param name="path">Hierarchical path of the target object. If the target is optional, an empty string should be set. Otherwise the target must be defined and a valid path must be set.</param>
        /// <param name="dest">The destination attribute of the target element (if applicable). If this attribute is used to clearly identify the target object (e.g. a SwComponentInstance). If not possible, set to NULL.</param>
        /// <param name="baseName">The package path, where <i>target</i> is referred from.</param>
        void SetCddSoAdUpperLayerPduRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Helper method. Sets the reference of CddSoAdUpperLayerPduRef parameter and performs a validity check.
        /// </summary>
        /// <param name="refInfo">
        /// A given reference information. To get a reference information, the method GetReferenceDescription can be used.
        /// </param>
        void SetCddSoAdUpperLayerPduRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns information of parameter CddSoAdUpperLayerPduRef
        /// </summary>
        /// <returns>The reference information.</returns>
        IReferenceInformation GetCddSoAdUpperLayerPduRefInfo();

        #endregion CddSoAdUpperLayerPduRef

        IDefinitionInfoAtCddSoAdUpperLayerTxPdu DefinitionInfo { get; }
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
        [Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        [Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete ("Use property AutosarProjectFiles instead.")]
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
        [Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
