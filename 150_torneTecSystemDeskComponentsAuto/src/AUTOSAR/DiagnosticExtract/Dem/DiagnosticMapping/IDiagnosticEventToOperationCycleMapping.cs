namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET wrapper interface for the AUTOSAR element IDiagnosticEventToOperationCycleMapping.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("84f8ec0b-dd4f-4974-92ff-f3b9fb7331c9")]
    public interface IDiagnosticEventToOperationCycleMapping : IDiagnosticMapping, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Diagnostic event referenced by this mapping.
        /// </summary>
        /// <autosarCategory>
        /// DEMReferenceInstance
        /// </autosarCategory>
        /// <autosarMultiplicity>
        /// 1
        /// </autosarMultiplicity>
        /// <autosarOrdered>
        /// False
        /// </autosarOrdered>
        /// <autosarOrigin>
        /// DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING_2
        /// </autosarOrigin>
        /// <autosarLowerMultiplicity>
        /// true
        /// </autosarLowerMultiplicity>
        /// <autosarUpperMultiplicity>
        /// false
        /// </autosarUpperMultiplicity>
        /// <autosarIsAttribute>
        /// false
        /// </autosarIsAttribute>
        /// <autosarIsAggregation>
        /// false
        /// </autosarIsAggregation>
        /// <autosarIsOrdered>
        /// false
        /// </autosarIsOrdered>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEvent DiagnosticEventRef { get; set; }
        /// <summary>
        /// Sets the value of the reference DiagnosticEventRef to the specified entity (e.g. EcuExtract).
        /// </summary>
        /// <param name="Index">
        /// Index of the list item (only for multiple references)
        /// </param>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRef(IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a reference on a object by its AUTOSAR path
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns the AUTOSAR path to the target of the reference DiagnosticEventRef
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefPath { get; }
        /// <summary>
        /// Returns the base part of the reference DiagnosticEventRef
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBase { get; }
        /// <summary>
        /// Returns the target part of the reference DiagnosticEventRef
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefDest { get; }
        /// <summary>
        /// Returns the index in the reference DiagnosticEventRef if this is a list
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticEventRefIndex { get; }
        /// <summary>
        /// Returns the blueprint value of the reference if it has one, otherwise empty string. Only useful for references that point to a top level element.
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBlueprintValue { get; }
        /// <summary>
        /// Returns the error state of the reference. Access to the target of reference will throw an exception while the error state is not equal fesOK
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.diagnosticEventRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticEventRefState { get; }
        /// <summary>
        /// References the DiagnosticOperationCycle that is controlling the DiagnosticEvent.
        /// </summary>
        /// <autosarCategory>
        /// DEMReferenceInstance
        /// </autosarCategory>
        /// <autosarMultiplicity>
        /// 1
        /// </autosarMultiplicity>
        /// <autosarOrdered>
        /// False
        /// </autosarOrdered>
        /// <autosarOrigin>
        /// DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING_2
        /// </autosarOrigin>
        /// <autosarLowerMultiplicity>
        /// true
        /// </autosarLowerMultiplicity>
        /// <autosarUpperMultiplicity>
        /// false
        /// </autosarUpperMultiplicity>
        /// <autosarIsAttribute>
        /// false
        /// </autosarIsAttribute>
        /// <autosarIsAggregation>
        /// false
        /// </autosarIsAggregation>
        /// <autosarIsOrdered>
        /// false
        /// </autosarIsOrdered>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticOperationCycle OperationCycleRef { get; set; }
        /// <summary>
        /// Sets the value of the reference OperationCycleRef to the specified entity (e.g. EcuExtract).
        /// </summary>
        /// <param name="Index">
        /// Index of the list item (only for multiple references)
        /// </param>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOperationCycleRef(IDiagnosticOperationCycle pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a reference on a object by its AUTOSAR path
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOperationCycleRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns the AUTOSAR path to the target of the reference OperationCycleRef
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationCycleRefPath { get; }
        /// <summary>
        /// Returns the base part of the reference OperationCycleRef
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationCycleRefBase { get; }
        /// <summary>
        /// Returns the target part of the reference OperationCycleRef
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationCycleRefDest { get; }
        /// <summary>
        /// Returns the index in the reference OperationCycleRef if this is a list
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int OperationCycleRefIndex { get; }
        /// <summary>
        /// Returns the blueprint value of the reference if it has one, otherwise empty string. Only useful for references that point to a top level element.
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationCycleRefBlueprintValue { get; }
        /// <summary>
        /// Returns the error state of the reference. Access to the target of reference will throw an exception while the error state is not equal fesOK
        /// </summary>
        /// <autosarRoleName>
        /// DiagnosticEventToOperationCycleMapping.operationCycleRef
        /// </autosarRoleName>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind OperationCycleRefState { get; }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }
        #region *** Generic Methods according to the AUTOSAR-MetaModel ***

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the AUTOSAR Root
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns the package in which this element is stored.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion
        #region *** interface IARElement ***

        #region *** interface IARObject ***

        #region *** Properties ***

        #region *** attribute 'S' - Property Set/Get DOMAttribute ***

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion
        /// <summary>
        /// Returns the full AUTOSAR path on this structured element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        #endregion
        #region Functions
        /// <param name="autosarPath">
        /// Valid AUTOSAR-path (without element name)
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion
        #endregion

        #region *** Properties ***

        #region *** attribute 'ShortName' - Property Set/Get DOMAttribute ***

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #region *** Member Functions ***
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        #endregion
        #endregion

        #region *** Properties ***

        #region *** attribute 'Category' - Property Set/Get DOMAttribute ***

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <remarks>
        /// This attribute can be suited for any kind of classification.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <remarks>
        /// Provides additional information to the reader at a defined point.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.", false)]
        IMasterFile MasterFileRef { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        #region *** Member Functions ***
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the serializer for this AUTOSAR object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        #endregion
        #endregion

        #endregion

        #region *** Properties ***

        #region *** OwnerRef 'ProviderSoftwareClusterRef' - Property Set/Get ReferenceProperty ***

        /// <summary>
        /// the provider node and the requester node are allowed to have different instances/refer to different instances within the set of the software cluster, e.g. if the communication only happens between processes.
        /// </summary>
        /// <remarks>
        /// Software cluster that is responsible for the provider node.
        /// </remarks>
        /// <autosarCategory>
        /// CommonElements
        /// </autosarCategory>
        /// <autosarMultiplicity>
        /// 1
        /// </autosarMultiplicity>
        /// <autosarOrdered>
        /// False
        /// </autosarOrdered>
        /// <autosarOrigin>
        /// ASYNC_CONNECTION_2
        /// </autosarOrigin>
        /// <autosarLowerMultiplicity>
        /// true
        /// </autosarLowerMultiplicity>
        /// <autosarUpperMultiplicity>
        /// false
        /// </autosarUpperMultiplicity>
        /// <autosarIsAttribute>
        /// false
        /// </autosarIsAttribute>
        /// <autosarIsAggregation>
        /// false
        /// </autosarIsAggregation>
        /// <autosarIsOrdered>
        /// false
        /// </autosarIsOrdered>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }
        /// <summary>
        /// Sets the value of the reference ProviderSoftwareClusterRef to the specified entity (e.g. EcuExtract).
        /// </summary>
        /// <param name="Index">
        /// Index of the list item (only for multiple references)
        /// </param>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a reference on a object by its AUTOSAR path
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns the AUTOSAR path to the target of the reference ProviderSoftwareClusterRef
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }
        /// <summary>
        /// Returns the base part of the reference ProviderSoftwareClusterRef
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }
        /// <summary>
        /// Returns the target part of the reference ProviderSoftwareClusterRef
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }
        /// <summary>
        /// Returns the index in the reference ProviderSoftwareClusterRef if this is a list
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }
        /// <summary>
        /// Returns the blueprint value of the reference if it has one, otherwise empty string. Only useful for references that point to a top level element.
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }
        /// <summary>
        /// Returns the error state of the reference. Access to the target of reference will throw an exception while the error state is not equal fesOK
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.providerSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

        #endregion
        /// <summary>
        /// the provider node and the requester node are allowed to have different instances/refer to different instances within the set of the software cluster, e.g. if the communication only happens between processes.
        /// </summary>
        /// <remarks>
        /// Software cluster that is responsible for the requester node.
        /// </remarks>
        /// <autosarCategory>
        /// CommonElements
        /// </autosarCategory>
        /// <autosarMultiplicity>
        /// 1
        /// </autosarMultiplicity>
        /// <autosarOrdered>
        /// False
        /// </autosarOrdered>
        /// <autosarOrigin>
        /// ASYNC_CONNECTION_2
        /// </autosarOrigin>
        /// <autosarLowerMultiplicity>
        /// true
        /// </autosarLowerMultiplicity>
        /// <autosarUpperMultiplicity>
        /// false
        /// </autosarUpperMultiplicity>
        /// <autosarIsAttribute>
        /// false
        /// </autosarIsAttribute>
        /// <autosarIsAggregation>
        /// false
        /// </autosarIsAggregation>
        /// <autosarIsOrdered>
        /// false
        /// </autosarIsOrdered>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }
        /// <summary>
        /// Sets the value of the reference RequesterSoftwareClusterRef to the specified entity (e.g. EcuExtract).
        /// </summary>
        /// <param name="Index">
        /// Index of the list item (only for multiple references)
        /// </param>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a reference on a object by its AUTOSAR path
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns the AUTOSAR path to the target of the reference RequesterSoftwareClusterRef
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }
        /// <summary>
        /// Returns the base part of the reference RequesterSoftwareClusterRef
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }
        /// <summary>
        /// Returns the target part of the reference RequesterSoftwareClusterRef
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }
        /// <summary>
        /// Returns the index in the reference RequesterSoftwareClusterRef if this is a list
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }
        /// <summary>
        /// Returns the blueprint value of the reference if it has one, otherwise empty string. Only useful for references that point to a top level element.
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }
        /// <summary>
        /// Returns the error state of the reference. Access to the target of reference will throw an exception while the error state is not equal fesOK
        /// </summary>
        /// <autosarRoleName>
        /// AsyncConnection.requesterSoftwareClusterRef
        /// </autosarRoleName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }

        #endregion

        #region Functions

        #region interface IAutomationElement

        /// <summary>
        /// Parent Object of the Element, different from owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the object. If there are some Dependencies of this element it will return False.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the object and also all Dependencies of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens a Dialog to configure the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

        #endregion
    }
}
