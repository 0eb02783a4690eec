using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    /// <summary>
    /// Base interface for ServiceDependency for defining entities and their assigned instances.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1537499f-ed41-4253-bf71-57da3b7b3224")]
    public interface ISwcServiceDependency : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IServiceDependency, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        void CreateRamMirrorPortRolesAndDataRolesUseCase();

        void CreateNonRamMirrorPortRolesAndDataRolesUseCase();

        void CreateRamBlockSynchronizedUsingMirrorInterfacesPortRolesAndDataRolesUseCase();

        void CreateSoftwareComponentsUsingNvDataProvidedByNvBlockSwComponentTypePortRolesAndDataRolesUseCase();

        #region AUTOSAR API for Class SwcServiceDependency

        /// <summary>
        /// List of Data Role Assignments referred by Service Dependency.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRoleBasedDataAssignments AssignedDatas
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// List of Port Role Assignments referred by Service Dependency.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRoleBasedPortAssignments AssignedPorts
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortGroup RepresentedPortGroupRef
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")] get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")] set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRepresentedPortGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortGroup pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRepresentedPortGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RepresentedPortGroupRefPath
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RepresentedPortGroupRefBase
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RepresentedPortGroupRefDest
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RepresentedPortGroupRefIndex
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RepresentedPortGroupRefBlueprintValue
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RepresentedPortGroupRefState
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceNeeds ServiceNeeds
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IBswMgrNeeds SetNewServiceNeedsBswMgrNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IComMgrUserNeeds SetNewServiceNeedsComMgrUserNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateKeySlotNeeds SetNewServiceNeedsCryptoCertificateKeySlotNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoKeyManagementNeeds SetNewServiceNeedsCryptoKeyManagementNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoServiceJobNeeds SetNewServiceNeedsCryptoServiceJobNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoServiceNeeds SetNewServiceNeedsCryptoServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticClearConditionNeeds SetNewServiceNeedsDiagnosticClearConditionNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds SetNewServiceNeedsDiagnosticCommunicationManagerNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticComponentNeeds SetNewServiceNeedsDiagnosticComponentNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticControlNeeds SetNewServiceNeedsDiagnosticControlNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEnableConditionNeeds SetNewServiceNeedsDiagnosticEnableConditionNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventInfoNeeds SetNewServiceNeedsDiagnosticEventInfoNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds SetNewServiceNeedsDiagnosticEventManagerNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventNeeds SetNewServiceNeedsDiagnosticEventNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticGenericUdsNeeds SetNewServiceNeedsDiagnosticGenericUdsNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticIndicatorNeeds SetNewServiceNeedsDiagnosticIndicatorNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds SetNewServiceNeedsDiagnosticIoControlNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticOperationCycleNeeds SetNewServiceNeedsDiagnosticOperationCycleNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticRequestFileTransferNeeds SetNewServiceNeedsDiagnosticRequestFileTransferNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds SetNewServiceNeedsDiagnosticRoutineNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticStorageConditionNeeds SetNewServiceNeedsDiagnosticStorageConditionNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticUploadDownloadNeeds SetNewServiceNeedsDiagnosticUploadDownloadNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticValueNeeds SetNewServiceNeedsDiagnosticValueNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticsCommunicationSecurityNeeds SetNewServiceNeedsDiagnosticsCommunicationSecurityNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDltUserNeeds SetNewServiceNeedsDltUserNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpActivationLineNeeds SetNewServiceNeedsDoIpActivationLineNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpGidNeeds SetNewServiceNeedsDoIpGidNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpGidSynchronizationNeeds SetNewServiceNeedsDoIpGidSynchronizationNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpPowerModeStatusNeeds SetNewServiceNeedsDoIpPowerModeStatusNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpRoutingActivationAuthenticationNeeds SetNewServiceNeedsDoIpRoutingActivationAuthenticationNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpRoutingActivationConfirmationNeeds SetNewServiceNeedsDoIpRoutingActivationConfirmationNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IDtcStatusChangeNotificationNeeds SetNewServiceNeedsDtcStatusChangeNotificationNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds SetNewServiceNeedsEcuStateMgrUserNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IErrorTracerNeeds SetNewServiceNeedsErrorTracerNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IFunctionInhibitionAvailabilityNeeds SetNewServiceNeedsFunctionInhibitionAvailabilityNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds SetNewServiceNeedsFunctionInhibitionNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IFurtherActionByteNeeds SetNewServiceNeedsFurtherActionByteNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IGlobalSupervisionNeeds SetNewServiceNeedsGlobalSupervisionNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IHardwareTestNeeds SetNewServiceNeedsHardwareTestNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IIdsMgrCustomTimestampNeeds SetNewServiceNeedsIdsMgrCustomTimestampNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IIdsMgrNeeds SetNewServiceNeedsIdsMgrNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IIndicatorStatusNeeds SetNewServiceNeedsIndicatorStatusNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939DcmDm19Support SetNewServiceNeedsJ1939DcmDm19Support();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939RmIncomingRequestServiceNeeds SetNewServiceNeedsJ1939RmIncomingRequestServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939RmOutgoingRequestServiceNeeds SetNewServiceNeedsJ1939RmOutgoingRequestServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.INvBlockNeeds SetNewServiceNeedsNvBlockNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IObdControlServiceNeeds SetNewServiceNeedsObdControlServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IObdInfoServiceNeeds SetNewServiceNeedsObdInfoServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds SetNewServiceNeedsObdMonitorServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IObdPidServiceNeeds SetNewServiceNeedsObdPidServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IObdRatioDenominatorNeeds SetNewServiceNeedsObdRatioDenominatorNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IObdRatioServiceNeeds SetNewServiceNeedsObdRatioServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ISecureOnBoardCommunicationNeeds SetNewServiceNeedsSecureOnBoardCommunicationNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ISupervisedEntityCheckpointNeeds SetNewServiceNeedsSupervisedEntityCheckpointNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ISupervisedEntityNeeds SetNewServiceNeedsSupervisedEntityNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds SetNewServiceNeedsSyncTimeBaseMgrUserNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IV2xDataManagerNeeds SetNewServiceNeedsV2xDataManagerNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IV2xFacUserNeeds SetNewServiceNeedsV2xFacUserNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IV2xMUserNeeds SetNewServiceNeedsV2xMUserNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IVendorSpecificServiceNeeds SetNewServiceNeedsVendorSpecificServiceNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IWarningIndicatorRequestedBitNeeds SetNewServiceNeedsWarningIndicatorRequestedBitNeeds();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Needed to manage the indirect addition of new child elements via SWC/DataMappings/Pim/Swc/Ports/...
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        { get; set; }

        /// <summary>
        /// Needed to manage the indirect addition of new child elements via SWC/DataMappings/Pim/Swc/Ports/...
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile
        { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        { get; }
        #endregion AUTOSAR API for Class SwcServiceDependency

        #region AUTOSAR API for Class AUTOSARElement

        /// <summary>
        /// The access to all AUTOSAR validation related functionalities.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Gets the AUTOSAR element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Gets the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Gets the owning ARPackage of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        #endregion AUTOSAR API for Class AUTOSARElement

        #region Autosar xml support functionality

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
        #endregion Autosar xml support functionality

        #region AUTOSAR API for Class ARObject

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Gets the detailed explanation of the meaning of the element.
        /// <br/>Semantics:
        /// <br/>Detailed explanation of the meaning of the element.
        /// <br/>No content can be derived from this property. The content is proprietary to the model processing tool.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Gets the detailed explanation of the meaning of the element. Multilanguage support is implemented.
        /// </summary>
        /// <returns>
        /// The newly created object.
        /// </returns>
        /// <remarks>
        /// <br/>Semantics:
        /// <br/>Detailed explanation of the meaning of the element.
        /// <br/>No content can be derived from this property. The content is proprietary to the model processing tool.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a unique default name.
        /// </summary>
        /// <param name="iterationName">The UI string used to create the new ShortName if the proposed name already exists. Use an empty string ("") to use the default UI string.</param>
        /// <param name="proposalName">The proposed ShortName. Use an empty string ("") if no ShortName is proposed.</param>
        /// <returns>
        /// The generated new ShortName.
        /// </returns>
        /// <remarks>
        /// <br/>Since the method implementations are geared to UI use, the naming of the <paramref name="iterationName"/> parameter follows UI convention and not automation facade convention. 
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Access to AUTOSAR custom file attributes of the element. 
        /// <br/>With this interface the complete file attribute collection of the element can be read.
        /// <br/>Semantics:
        /// <br/>Collection of custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Access to AUTOSAR custom string attributes of the element. 
        /// <br/>With this interface the complete string attribute collection of the element can be read.
        /// <br/>Semantics:
        /// <br/>Collection of custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        /// <summary>
        /// Gets the overview description for the multiple language element.
        /// <br/>Semantics:
        /// <br/>Description of object with possibility for multi-language support
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Set new multiple language element.
        /// Semantics:
        /// Description of object with possibility for multi-language support
        /// </summary>
        /// <returns>
        /// The newly created object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        /// <summary>
        /// Gets the admin data aggregation.
        /// <br/>Semantics:
        /// <br/>This element contains information related to revisions and state and may be used for documentation generation purposes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Sets the admin data aggregation.
        /// Semantics:
        /// This element contains information related to revisions and state and may be used for documentation generation purposes.
        /// </summary>
        /// <returns>
        /// The newly created object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Set new IDocumentationBlock element.
        /// Collects all information related to documentation/annotations.
        /// The concept of annotations is defined in [TPS_GST_03391]
        /// </summary>
        /// <returns>
        /// The newly created object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotation elements of object.
        /// <br/>Semantics:
        /// <br/>Introductory words, acronyms, additional text describing a certain subject, history of files, abstract, further applications of a file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        #endregion AUTOSAR API for Class ARObject

        #region AUTOSAR API for Class ServiceDependency

        /// <summary>
        /// List of Data Type Role Assignments referred by Service Dependency
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRoleBasedDataTypeAssignments AssignedDataTypes
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Specification, if the needs instance or part of the needs instance are considered in the diagnostic and which kind of diagnostic.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ServiceDiagnosticRelevanceEnum DiagnosticRelevance
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractSoftwareComponentTypes.ISymbolicNameProps SymbolicNameProps
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Sets the new object.
        /// Aggregation of optional additional C-code properties of an RPortPrototype
        /// </summary>
        /// <returns>
        /// The newly created object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractSoftwareComponentTypes.ISymbolicNameProps SetNewSymbolicNameProps();
        #endregion AUTOSAR API for Class ServiceDependency
        #region AUTOSAR API for Class AUTOMATIONBASE

        /// <summary>
        /// The parent element of this AUTOMATIONBASE object. Typically this is another AUTOMATIONBASE object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }


        /// <summary>
        /// Gets the AUTOMATIONBASE element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// The IApplication object that this AUTOMATIONBASE object comes from.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <remarks>
        /// The object will not be deleted, if the master project access is read-only.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion AUTOMATIONBASE

        #region AUTOSAR API for Class Referrable

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion AUTOSAR API for Class Referrable

        #region AUTOSAR API for Class ApplicationElement

        /// <summary>
        /// Searches recursively in all children for an element with a specific kind (type).
        /// </summary>
        /// <param name="autosarTypeName">Type of AUTOSAR element to find.</param>
        /// <returns>
        /// The search result; An empty collection if not found.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion AUTOSAR API for Class ApplicationElement
    }

}
