namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  
  /// <summary>
  /// An instance of a service that is consumed by the client role.
  /// </summary>
  [ComVisible(true), Guid("8d13967d-f52a-4eca-b234-33a72f665d36")]
  public interface IConsumedServiceInstance : IAbstractServiceInstance, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// Gets the AllowedServiceProviders reference list.
    /// List of reference details, granting access to elements that will be referenced by the Allowed Service Providers as "Instances" only if the element which contains this reference was instantiated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    INetworkEndpointRefConditionals AllowedServiceProviders { get; }
    
    /// <summary>
    /// Gets or sets the AutoRequire property.
    /// Optional attribute for starting ECUs without this service instance. This means that it can be starte without this SI. In all other cases, the ECU can only be started when all methods and events defined in this service instance are available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool AutoRequire { get; set; }
    
    /// <summary>
    /// Gets or sets the IsAutoRequireDefined property.
    /// Determines whether optional attribute AutoRequire is defined in model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsAutoRequireDefined { get; set; }

    /// <summary>
    /// Gets the BlocklistedVersions aggregation.
    /// List of versions of this service instance that must not be found or used at all.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISomeipServiceVersions BlocklistedVersions { get; }

    /// <summary>
    /// Gets the ConsumedEventGroups aggregation.
    /// Event groups provided or required by this service instance with their respective application data as well as network and routing configurations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IConsumedEventGroups ConsumedEventGroups { get; }

    /// <summary>
    /// Gets the EventMulticastSubscriptionAddresss reference list.
    /// IPv4/IPv6 multicast address used for the subscription of eventgroups.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationEndpointRefConditionals EventMulticastSubscriptionAddresss { get; }
       
    /// <summary>
    /// Gets or sets the InstanceIdentifier property.
    /// Identifier of this instance. Valid values: 0x0001 - 0xfffe. Mandatory for SOME/IP
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string InstanceIdentifier { get; set; }

    /// <summary>
    /// Gets the LocalUnicastAddresss reference list.
    /// For provided service instances: IPv4/IPv6 Unicast address used by the service instance. For required service instances: Local endpoint address used for receiving events.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationEndpointRefConditionals LocalUnicastAddresss { get; }
    
    /// <summary>
    /// Gets or sets the MinorVersion property.
    /// Service Interface minor version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string MinorVersion { get; set; }
    
    /// <summary>
    /// Gets or sets the ProvidedServiceInstanceRef reference
    /// Reference to the Service Instance that is used to implement the consumption of this Service Instance
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IProvidedServiceInstance ProvidedServiceInstanceRef { get; set; }

    /// <summary>
    /// Sets the ProvidedServiceInstanceRef reference.
    /// </summary>
    /// <param name="pValue">The element to which the reference will be set.</param>
    /// <param name="Index">Index the reference (-1 for non-indexed).</param>
    /// <param name="BlueprintValue">Blueprint if multiple instantiation option of variation point enabled.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProvidedServiceInstanceRef(IProvidedServiceInstance pValue, int Index = -1, string BlueprintValue = null);
    
    /// <summary>
    /// Sets the ProvidedServiceInstanceRef reference that points to an existing element via an AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path to pointing at the instance to be referenced.</param>
    /// <param name="pDest">Destination for the reference, e.g.: "EcuInstance".</param>
    /// <param name="baseName">Name of the AUTOSAR path, e.g.: "/ACME/ECU_Instance" without instances.</param>
    /// <param name="Index">Index the reference (-1 for non-indexed).</param>
    /// <param name="BlueprintValue">Blueprint if multiple instantiation option of variation point enabled.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProvidedServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
    /// <summary>
    /// Gets the AutosarPath of the referenced instance of the reference ProvidedServiceInstanceRef.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProvidedServiceInstanceRefPath { get; }
    
    /// <summary>
    /// Gets the AUTOSAR path of the base of the reference ProvidedServiceInstanceRef.
    /// For example: It returns the EOCU name as base of an Ethernet switch port reference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProvidedServiceInstanceRefBase { get; }
    
    /// <summary>
    /// Gets the destination of the reference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProvidedServiceInstanceRefDest { get; }

    /// <summary>
    /// Gets the element's instance index.
    /// Needed for maintaining integration with other tools (NOT validated by SYSTEM DESK). Only relevant in the blueprint role of the variation point or if the variation point has the enabled flag <code>multipleInstantiationAllowed</code> set to <code>true</code> which is the default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ProvidedServiceInstanceRefIndex { get; }

    /// <summary>
    /// Gets the blueprint value. The blueprintValue is only used in the blueprint role of a variation point i.e. only when SWC is part of a blueprint SWC specialization. It identifies the blueprint referrable for which the instance relevant attribute value is used by newly instantiated referrables cloned from it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProvidedServiceInstanceRefBlueprintValue { get; }
     
    /// <summary>
    /// Gets the error state.
    /// <code>ORTargetAccessErrorKind.OTAEK_None</code>, if no error occurs, otherwise an error flag is returned (<code>ORTargetAccessErrorKind.OTAEK_Fatal</code> | <code>ORTargetAccessErrorKind.OTAEK_InvalidIndex</code> | <code>ORTargetAccessErrorKind.OTAEK_InvalidShortNamePath</code> | <code>ORTargetAccessErrorKind.OTAEK_InvalidTargetType</code> | <code>ORTargetAccessErrorKind.OTAEK_TargetNotFound</code> | <code>ORTargetAccessErrorKind.OTAEK_WeakRefBroken</code> | <code>ORTargetAccessErrorKind.OTAEK_MasterNotLoaded</code> | <code>ORTargetAccessErrorKind.OTAEK_MasterNotChecked</code>)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ProvidedServiceInstanceRefState { get; }
     
    /// <summary>
    /// Gets the RemoteUnicastAddresss reference list.
    /// For provided service instances: Target endpoint address of the Service Instance used for sending events. For required service instances: IPv4/IPv6 Unicast address of the ECU where events will be received.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationEndpointRefConditionals RemoteUnicastAddresss { get; }

    /// <summary>
    /// Gets the SdClientConfig aggregation.
    /// Configuration settings of the sd client.||
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISdClientConfig SdClientConfig { get; }
    
    /// <summary>
    /// Instantiates a new SdClientConfig referrable element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISdClientConfig SetNewSdClientConfig();
    
    /// <summary>
    /// Gets the SdClientTimerConfigs reference list.
    /// Contains the SD Client timer configs whose ResponseRequired and Subscribe_when_Not_Subscribed boolean attributes must be equal to this Service Instance's of the same attributes to use this timer config.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISomeipSdClientServiceInstanceConfigRefConditionals SdClientTimerConfigs { get; }
    
    /// <summary>
    /// Gets or sets the ServiceIdentifier property.
    /// Ethernet is a txped me service ID. Each service instance is uniquely identified by the messages in the UDP by the sender Service ID (SenderID) from the Application Layer. Valid values: 0x0000 - 0xffff.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint ServiceIdentifier { get; set; }
    
    /// <summary>
    /// Gets or sets the IsServiceIdentifierDefined property.
    /// Determines whether optional attribute ServiceIdentifier is defined in model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsServiceIdentifierDefined { get; set; }
    
    /// <summary>
    /// Gets or sets the VersionDrivenFindBehavior attribute.
    /// Behavior to be used when searching for events of this service instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ServiceVersionAcceptanceKindEnum VersionDrivenFindBehavior { get; set; }
    
    /// <summary>
    /// Gets or sets the AssignNewChildElementsMasterFile property.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <summary>
    /// Gets or sets the AssignNewChildElementsAutosarProjectFile property.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    /// <summary>
    /// Gets or sets the MainSplitMasterFile property.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    /// <summary>
    /// Gets or sets the MainSplitAutosarProjectFile property.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Gets the MasterFiles property.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    /// <summary>
    /// Gets the AutosarProjectFiles property.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Moves the splits assigned to a given master file to another destination.
    /// </summary>
    /// <param name="fromMasterFile">The master file the splits are assigned to, e.g. "root".</param>
    /// <param name="toMasterFile">The destination master file, e.g. "SWCs/MyTestSwc.arxml" (auto-bound) or any other that already exists within this project e.g. "SW_Clusters/cluster_base.arxml".</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    /// <summary>
    /// Moves the splits assigned to a given master file to another destination.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The master file the splits are assigned to, e.g. "root".</param>
    /// <param name="toAutosarProjectFile">The destination master file, e.g. "SWCs/MyTestSwc.arxml" (auto-bound) or any other that already exists within this project e.g. "SW_Clusters/cluster_base.arxml".</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Merges all splits to a given destination master file.
    /// </summary>
    /// <param name="toMasterFile">All existing splits are merged to this master file, e.g. to "SW_Clusters/cluster_base.arxml" or to the root master file "autosar project root" using the dash notation "-".</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    /// <summary>
    /// Merges all splits to a given destination master file.
    /// </summary>
    /// <param name="toAutosarProjectFile">All existing splits are merged to this master file, e.g. to "SW_Clusters/cluster_base.arxml" or to the root master file "autosar project root" using the dash notation "-".</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
  
    /// <summary>
    /// Returns a key unambiguously identifying the split the element resides in.
    /// </summary>
    string SplitKey();

    /// <summary>
    /// Determines whether the element is in the 'splittable role'. The element is in the splittable role when the splittables feature is fully activated and enabled and the element has an own split file.
    /// </summary>
    bool IsInSplittableRole { get; }
    
    /// <summary>
    /// Gets the Validate property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
    
    /// <summary>
    /// Gets the AutosarType property.
    /// Returns the AUTOSAR type of this element as specified in the meta-model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    
    /// <summary>
    /// Gets the RootAutosar property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }
    
    /// <summary>
    /// Gets the OwningPackage property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }
    
    /// <summary>
    /// Gets all direct child elements of this element that reference referrables of a given AUTOSAR type. Example for invocation with the parameter "SENDER-RECEIVER-INTERFACE": Retrieves all/ any SenderReceiverInterfaces (or their subclasses) being directly (but maybe nested) referenced from this element.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the elements to search for, e.g. "APPLICATION-SW-COMPONENT-TYPE". Pass null to ignore type filter.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    /// <summary>
    /// Gets or sets the S property.
    /// Developer of the AUTOSAR template.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    
    /// <summary>
    /// Gets or sets the T property.
    /// Date of last modification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
    
    /// <summary>
    /// Gets or sets the IsTDefined property.
    /// Determines whether optional attribute T is defined in model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    
    /// <summary>
    /// Gets the AUTOSARPathName property.
    /// Returns the full AUTOSAR path of this element. When the element has not yet been added to the model, the path is built based on its current name. When the element is renamed at a later point, the value of the property is unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    
    /// <summary>
    /// Gets an array of model elements by a given AUTOSAR path name.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path name delimited by / that identifies the element, e.g. "/CompanyToolBase/SWC".</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    /// <summary>
    /// Gets all elements that are referenced by this element.
    /// </summary>
    /// <param name="includeInternals">Includes internal references (within same element), e.g. a VariantCondition included in a variation point as guard condition can be "referenced internally" even though guard conditions can not be accessed within the description via this API.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    /// <summary>
    /// Gets all elements that references this element.
    /// </summary>
    /// <param name="includeInternals">Includes internal references (within same element), e.g. a VariantCondition included in a variation point as guard condition can be "referenced internally" even though guard conditions can not be accessed within the description via this API.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    /// <summary>
    /// Gets all direct parents of this element that reference referrables of a given AUTOSAR type. Example for invocation with the parameter "APPLICATION-SW-COMPONENT-TYPE": Retrieves all/ any SWCTypes being directly/ indirectly (but maybe nested) referencing this element.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the elements to search for, e.g. "APPLICATION-SW-COMPONENT-TYPE". Pass null to ignore type filter.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    
    /// <summary>
    /// Gets or sets the ShortNameBlueprintValue property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Gets or sets the ShortNameNamePattern property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    
    /// <summary>
    /// Gets or sets the ShortName property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    
    /// <summary>
    /// Gets the ShortNameFragments list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Gets the LongName aggregation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }
    
    /// <summary>
    /// Instantiates a new LongName referrable element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// Sets the Category attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    
    /// <summary>
    /// Creates a new default name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    /// <summary>
    /// Gets the CustomFileAttributes aggregation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }
    
    /// <summary>
    /// Gets the CustomStringAttributes aggregation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }
    
    /// <summary>
    /// Gets or sets the SdDescription property.
    /// Description of whole serviceInstance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
    
    /// <summary>
    /// Gets or sets the Uuid property.
    /// Unique identifier of the element. The UUID is dependent from the <code><ID></code> of the element. It it used for tracing purposes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
    
    /// <summary>
    /// Gets the Desc aggregation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }
    
    /// <summary>
    /// Instantiates a new Desc referrable element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// Gets or sets the Category attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
    
    /// <summary>
    /// Gets the AdminData reference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }
    
    /// <summary>
    /// Instantiates a new AdminData referrable element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    
    /// <summary>
    /// Gets the Introduction aggregation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }
    
    /// <summary>
    /// Instantiates a new Introduction referrable element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    
    /// <summary>
    /// Gets the Annotations aggregation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }
    
    /// <summary>
    /// Gets the CapabilityRecords aggregation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITagWithOptionalValues CapabilityRecords { get; }
    
    /// <summary>
    /// Gets or sets the MajorVersion property.
    /// Service Interface major version
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint MajorVersion { get; set; }
    
    /// <summary>
    /// Gets or sets the IsMajorVersionDefined property.
    /// Determines whether optional attribute MajorVersion is defined in model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMajorVersionDefined { get; set; }
    
    /// <summary>
    /// Gets the MethodActivationRoutingGroups aggregation.
    /// This is the list of all RoutingGroups being set for methods of this service instance appearing in different pduTriggerings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPduActivationRoutingGroups MethodActivationRoutingGroups { get; }

    /// <summary>
    /// Gets the RoutingGroupRefs aggregation.
    /// The RoutingGroups the ECU triggers to call the methods. NOTE: this could be necessary, because the SOME/IP router has to change assigned RoutingGroups in case the publisher of a method goes offline and the PDU triggering needs to be changed. As this element is not yet needed, it will be implemented in the future. ADCscope: Config
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISoAdRoutingGroupRefs RoutingGroupRefs { get; }
    
    /// <summary>
    /// Gets the VariationPoint aggregation.
    /// Instantiates this element only if the assigned variation point defines a <code>guardCondition</code> expression that evaluates to <code>true</code>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }
    
    /// <summary>
    /// Gets the VariationPoint aggregation.
    /// Instantiates this element only if the assigned variation point defines a <code>guardCondition</code> expression that evaluates to <code>true</code>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    
    /// <summary>
    /// Gets the parent element. When element does not have a parent, Nothing is returned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    
    /// <summary>
    /// Gets the element type name. It is equal to the type string exposed by the object model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    
    /// <summary>
    /// Gets the root element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    
    /// <summary>
    /// Deletes this element from the model. When this element is a weak target in a reference list, the weak reference is removed as well.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    
    /// <summary>
    /// Deletes this item from the AUTOSAR model along with all other elements that directly refer to this item. If other elements directly reference the deleted item, these references are cleared during delete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    
    /// <summary>
    /// Opens the configuration dialog belonging to this element and adopts some settings if the user clicks OK.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    
    /// <summary>
    /// Checks if this element can be renamed to a given element name. It does not perform the renaming. Valid characters for new names are a-z, A-Z, 0-9 and _. The maximum length of a name is 128.
    /// </summary>
    /// <param name="pItem">The element to test the uniqueness for.</param>
    /// <param name="pName">The name string to test the uniqueness for.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks if this element can be renamed by checking the name of this element. It does not perform the renaming. Valid characters for new names are a-z, A-Z, 0-9 and _. The maximum length of a name is 128.
    /// </summary>
    /// <param name="pItem">The element to test the uniqueness for, e.g. set set to the elements own name property.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    
    /// <summary>
    /// Finds all the child elements of a given AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name, e.g. "OWNER-PACKAGE" or "COMPLEX_DEVICE_DRIVER_HW_ELEMENT".</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
