namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>
    /// Represents an IP EndpointConfiguraton.
    /// </para>
    ///             <para>
    /// Fibex name: EthernetEndpointConfiguration
    /// </para>
    /// </summary>
    [Guid("1a675d04-8076-4005-8419-2fd7024f3096")]
    [ComVisible(true)]
    public interface IPlatformModuleEthernetEndpointConfiguration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IPlatformModuleEndpointConfiguration, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Reference to the Ethernet Communication Connector (EthernetPhysicalChannel) that defines the VLAN where this IP address is applied.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector CommunicationConnectorRef { get; set; }
        /// <summary>
        /// Reference to the Ethernet Communication Connector (EthernetPhysicalChannel) that defines the VLAN where this IP address is applied.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to the Ethernet Communication Connector (EthernetPhysicalChannel) that defines the VLAN where this IP address is applied.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to the Ethernet Communication Connector (EthernetPhysicalChannel) that defines the VLAN where this IP address is applied.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefPath { get; }
        /// <summary>
        /// Reference to the Ethernet Communication Connector (EthernetPhysicalChannel) that defines the VLAN where this IP address is applied.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBase { get; }
        /// <summary>
        /// Reference to the Ethernet Communication Connector (EthernetPhysicalChannel) that defines the VLAN where this IP address is applied.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefDest { get; }
        /// <summary>
        /// Reference to the Ethernet Communication Connector (EthernetPhysicalChannel) that defines the VLAN where this IP address is applied.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommunicationConnectorRefIndex { get; }
        /// <summary>
        /// Reference to the Ethernet Communication Connector (EthernetPhysicalChannel) that defines the VLAN where this IP address is applied.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBlueprintValue { get; }
        /// <summary>
        /// Access state of the object reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommunicationConnectorRefState { get; }
        /// <summary>
        /// Defines the IPv4-MulticastIPAddress
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Ipv4MulticastIpAddress { get; set; }
        /// <summary>
        /// Defines the IPv6-MulticastIPAddress
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Ipv6MulticastIpAddress { get; set; }
        /// <summary>
        /// Reference to the SecureComProps for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps SecureComPropsForTcpRef { get; set; }
        /// <summary>
        /// Reference to the SecureComProps for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecureComPropsForTcpRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to the SecureComProps for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecureComPropsForTcpRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to the SecureComProps for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForTcpRefPath { get; }
        /// <summary>
        /// Reference to the SecureComProps for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForTcpRefBase { get; }
        /// <summary>
        /// Reference to the SecureComProps for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForTcpRefDest { get; }
        /// <summary>
        /// Reference to the SecureComProps for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecureComPropsForTcpRefIndex { get; }
        /// <summary>
        /// Reference to the SecureComProps for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForTcpRefBlueprintValue { get; }
        /// <summary>
        /// Access state of the object reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecureComPropsForTcpRefState { get; }
        /// <summary>
        /// Reference to the SecureComProps for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps SecureComPropsForUdpRef { get; set; }
        /// <summary>
        /// Reference to the SecureComProps for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecureComPropsForUdpRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to the SecureComProps for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecureComPropsForUdpRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to the SecureComProps for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForUdpRefPath { get; }
        /// <summary>
        /// Reference to the SecureComProps for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForUdpRefBase { get; }
        /// <summary>
        /// Reference to the SecureComProps for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForUdpRefDest { get; }
        /// <summary>
        /// Reference to the SecureComProps for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecureComPropsForUdpRefIndex { get; }
        /// <summary>
        /// Reference to the SecureComProps for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForUdpRefBlueprintValue { get; }
        /// <summary>
        /// Access state of the object reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecureComPropsForUdpRefState { get; }
        /// <summary>
        /// Reference to APApplicationEndpoint for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint TcpPortRef { get; set; }
        /// <summary>
        /// Reference to APApplicationEndpoint for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTcpPortRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to APApplicationEndpoint for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTcpPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to APApplicationEndpoint for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpPortRefPath { get; }
        /// <summary>
        /// Reference to APApplicationEndpoint for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpPortRefBase { get; }
        /// <summary>
        /// Reference to APApplicationEndpoint for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpPortRefDest { get; }
        /// <summary>
        /// Reference to APApplicationEndpoint for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TcpPortRefIndex { get; }
        /// <summary>
        /// Reference to APApplicationEndpoint for TCP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpPortRefBlueprintValue { get; }
        /// <summary>
        /// Access state of the object reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TcpPortRefState { get; }
        /// <summary>
        /// Reference to ApplicationEndpoint for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint UdpPortRef { get; set; }
        /// <summary>
        /// Reference to ApplicationEndpoint for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetUdpPortRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to ApplicationEndpoint for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetUdpPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to ApplicationEndpoint for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UdpPortRefPath { get; }
        /// <summary>
        /// Reference to ApplicationEndpoint for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UdpPortRefBase { get; }
        /// <summary>
        /// Reference to ApplicationEndpoint for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UdpPortRefDest { get; }
        /// <summary>
        /// Reference to ApplicationEndpoint for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int UdpPortRefIndex { get; }
        /// <summary>
        /// Reference to ApplicationEndpoint for UDP
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UdpPortRefBlueprintValue { get; }
        /// <summary>
        /// Access state of the object reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind UdpPortRefState { get; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [Guid("29a929e7-9620-4a9c-91e9-74060cf31e7a")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum NmHandleMappingDirectionEnum
    {
        undefined = 0,
        FunctionGroupStateToNmHandle = 1,
        NmHandleActiveToFunctionGroupState = 2,
        NmHandleInactiveToFunctionGroupState = 3,
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [Guid("619dc0d1-c8a5-4b8f-a148-62a4f2fa7496")]
    [ComVisible(true)]
    public interface IPlatformModuleEthernetEndpointConfigurationRefs : IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IPlatformModuleEthernetEndpointConfiguration>, IAutomationEntityList<IPlatformModuleEthernetEndpointConfiguration, IPlatformModuleEthernetEndpointConfiguration>, IAutomationNamelessEntityList<IPlatformModuleEthernetEndpointConfiguration, IPlatformModuleEthernetEndpointConfiguration>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPlatformModuleEthernetEndpointConfiguration pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPlatformModuleEthernetEndpointConfiguration pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPlatformModuleEthernetEndpointConfiguration pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPlatformModuleEthernetEndpointConfiguration[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPlatformModuleEthernetEndpointConfiguration ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPlatformModuleEthernetEndpointConfiguration Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPlatformModuleEthernetEndpointConfiguration pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPlatformModuleEthernetEndpointConfiguration[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IPlatformModuleEthernetEndpointConfiguration pItem, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
    /// <summary>
    /// <para>
    /// Defines the content of RequestType.
    /// </para>
    ///             <para>
    /// Fibex name: RequestType
    /// </para>
    /// </summary>
    [Guid("d9847eec-4c64-4fc8-a959-ce1c143c8dca")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum RequestTypeEnum
    {
        undefined = 0,
        Functional = 1,
        Physical = 2,
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>
    /// Defines the uses of CryptoKeySlot
    /// </para>
    /// </summary>
    [Guid("ace62496-9474-4e14-b737-75db1f3b1525")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum CryptoKeySlotUsageEnum
    {
        undefined = 0,
        Encryption = 1,
        Verification = 2,
    }
}
