using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The IProvidedServiceInstance component represents a concrete instance of a provided service.<BR/>
    /// It is an element of the collection <see cref="IProvidedServiceInstances"/>. <BR/>
    /// The string returned by the parent component's type property is 'ProvidedServiceInstance'. <BR/>
    /// The specific AUTOSAR string returned by the object's <see cref="IAutomationEntityBase.AutosarType"/>
    /// property is 'ProvidedServiceInstance'.  <BR/> 
    /// </summary>
    [Guid("6237a319-a068-4a31-ad30-ce389f762171"), ComVisible(true)]
    public interface IProvidedServiceInstance : IAbstractServiceInstance, IIdentifiable, IMultiFileSplittable
    {
        /// <summary>
        /// Represents the AllowedServiceConsumers of the component<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INetworkEndpointRefConditionals AllowedServiceConsumers { get; }
        /// <summary>
        /// Flag that controls if the ServiceInstance should set itself to dis/available.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool AutoAvailable { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAutoAvailableDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEventHandlers EventHandlers { get; }
        /// <summary>
        /// Represents the value of the attribute 'instanceIdentifier' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 InstanceIdentifier { get; set; }
        /// <summary>
        /// Indicates that the attribute 'instanceIdentifier' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInstanceIdentifierDefined { get; set; }
        /// <summary>
        /// Represents the value of the attribute 'loadBalancingPriority' of the component.<BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 LoadBalancingPriority { get; set; }
        /// <summary>
        /// Indicates that the attribute 'loadBalancingPriority' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsLoadBalancingPriorityDefined { get; set; }
        /// <summary>
        /// Represents the value of the attribute 'loadBalancingWeight' of the component.<BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 LoadBalancingWeight { get; set; }
        /// <summary>
        /// Indicates that the attribute 'loadBalancingWeight' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsLoadBalancingWeightDefined { get; set; }
        /// <summary>
        /// Represents the LocalUnicastAddresss of the component<BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationEndpointRefConditionals LocalUnicastAddresss { get; }
        /// <summary>
        /// Represents the value of the attribute 'minorVersion' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 MinorVersion { get; set; }
        /// <summary>
        /// Indicates that the attribute 'minorVersion' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinorVersionDefined { get; set; }
        /// <summary>
        /// Represents the value of the attribute 'priority' of the component.<BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 Priority { get; set; }
        /// <summary>
        /// Indicates that the attribute 'priority' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPriorityDefined { get; set; }
        /// <summary>
        /// Represents the RemoteMulticastSubscriptionAddresss of the component<BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationEndpointRefConditionals RemoteMulticastSubscriptionAddresss { get; }
        /// <summary>
        /// Represents the RemoteUnicastAddresss of the component<BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationEndpointRefConditionals RemoteUnicastAddresss { get; }
        /// <summary>
        /// Attributed representation of the aggregation
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdServerConfig SdServerConfig { get; }
        /// <summary>
        /// Adds a new aggregated element of the specified type and assigns it to the
        /// aggregation.<br/>A reference to the newly created element is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdServerConfig SetNewSdServerConfig();
        /// <summary>
        /// Represents the SdServerTimerConfigs of the component<BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipSdServerServiceInstanceConfigRefConditionals SdServerTimerConfigs { get; }
        /// <summary>
        /// Represents the value of the attribute 'serviceIdentifier' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 ServiceIdentifier { get; set; }
        /// <summary>
        /// Indicates that the attribute 'serviceIdentifier' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsServiceIdentifierDefined { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Validation related functionality regarding the AUTOSAR instance of IProvidedServiceInstance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        ///  Returns a string that represents the specific AUTOSAR type of the component. <BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        ///  Returns the AUTOSAR root element of the component. <BR/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets the AUTOSAR package this component directly belongs to. If the parent object in the application tree is not an AUTOSAR package, Nothing is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns all AUTOSAR objects that are directly referenced by this AUTOSAR object.<br/>
        /// </summary>
        /// <param name="autosarTypeName">Type string for filtering with regard to types with name autosarTypeName; AUTOSAR can be omitted in autosarTypeName</param>
        /// <returns>All referenced elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Represents the value of the attribute 's' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Represents the value of the attribute 't' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// Indicates that the attribute 't' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the AUTOSAR path of the referrable element. This path is unique in the AUTOSAR project. (It is the AUTOSAR native path name)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Gets the AUTOSAR elements specified by the AUTOSAR path. The AUTOSAR starter package can be omitted in the elementARPath.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the desired element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all element references to the object.
        /// </summary>
        /// <param name="includeInternals">Switch that controls whether references inside the object's sub tree should be included into the search or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all element references to the object.
        /// </summary>
        /// <param name="includeInternals">Switch that controls whether references inside the object's sub tree should be included into the search or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns all AUTOSAR objects referencing this AUTOSAR object.
        /// </summary>
        /// <param name="autosarTypeName">Type string for filtering with regard to types with name autosarTypeName; AUTOSAR can be omitted in autosarTypeName</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets the blueprint value in combination with<br/>
        /// whether blueprint shortNames are being written out.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets or sets the blueprint value in combination with<br/>
        /// name pattern shortNames and whether blueprint name pattern shortNames are being written out.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Represents the AUTOSAR Identifier (shortName) of the attribute MultilanguageReferrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Returns an object representing the sequence the shortName is composed of.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Represents the AUTOSAR LongName of the MultilanguageReferrable<br/>
        /// Is a maximum of one element of AUTOSAR type MultilanguageLongName<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Adds a new aggregated element of the specified type and assigns it to the
        /// aggregation.<br/>A reference to the newly created element is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Set/replace the category
        /// </summary>
        /// <param name="pValue"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a unique default name (scope: none).
        /// </summary>
        /// <param name="iterationName">Name of the explicit iteration (may be empty).</param>
        /// <param name="proposalName">Proposal for the name in case no iteration name was given.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Represents the AUTOSAR Identifier (Description/TranslatedText[language]) of the attribute Identifiable.<br/>
        /// Is a maximum of one element of AUTOSAR type MultiLanguageOverviewParagraph<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// Represents the AUTOSAR Identifier (uuid) of the attribute Identifiable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Represents the AUTOSAR Identifier (Desc) of the attribute Identifiable.<br/>
        /// Is a maximum of one element of AUTOSAR type MultiLanguageOverviewParagraph<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Adds a new aggregated element of the specified type and assigns it to the
        /// aggregation.<br/>A reference to the newly created element is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Represents the value of the attribute 'category' of the component.<br/>
        /// eValueRuleMaxUpperMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Represents the AdminData of the component<br/>
        /// Is a maximum of one element of AUTOSAR type AdminData<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Adds a new aggregated element of the specified type and assigns it to the
        /// aggregation.<br/>A reference to the newly created element is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Represents the AUTOSAR Identifier (Introduction) of the attribute Identifiable.<br/>
        /// Is a maximum of one element of AUTOSAR type DocumentationBlock<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Adds a new aggregated element of the specified type and assigns it to the
        /// aggregation.<br/>A reference to the newly created element is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Represents the AUTOSAR Identifier (Annotation) of the attribute Identifiable.<br/>
        /// Is a maximum of one element of AUTOSAR type Annotations<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// Represents the AUTOSAR Identifier (capabilityRecord) of the attribute Identifiable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITagWithOptionalValues CapabilityRecords { get; }
        /// <summary>
        /// Represents the value of the attribute 'majorVersion' of the component.<BR/>
        /// eValueRuleMinLowerMultiplicity: 1 <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 MajorVersion { get; set; }
        /// <summary>
        /// Indicates that the attribute 'majorVersion' has been set for the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMajorVersionDefined { get; set; }
        /// <summary>
        /// Represents the MethodActivationRoutingGroups of the component<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPduActivationRoutingGroups MethodActivationRoutingGroups { get; }
        /// <summary>
        /// Represents the AUTOSAR Identifier (routingGroupRef) of the attribute Identifiable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoAdRoutingGroupRefs RoutingGroupRefs { get; }
        /// <summary>
        /// Represents the VariationPoint of the component<br/>
        /// Is a maximum of one element of AUTOSAR type VariationPoint<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Adds a new aggregated element of the specified type and assigns it to the
        /// aggregation.<br/>A reference to the newly created element is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// The Automation parent of the Automation object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Type identifier of the Automation object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the SystemDesk instance of the application structure item. Modification of the wrapped application structure instance might lead to unexpected behavior.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Delete the object include all child objects 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Delete the object include all child objects and its dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configure the current object to be workable in system description
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Indicate whether or not a given name is unique among the items of the sender's item collection.
        /// </summary>
        /// <param name="pItem">Item to verify</param>
        /// <param name="pName">Name to be verified</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Indicate whether the item's name is unique within its collection.
        /// </summary>
        /// <param name="pItem">Item to verify</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Get all Child objects of the current object
        /// </summary>
        /// <param name="autosarTypeName">Type string for filtering with regard to types with name autosarTypeName; AUTOSAR can be omitted in autosarTypeName</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
