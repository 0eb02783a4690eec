namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Represents the autosar element IEventHandler
    /// </summary>
    [Guid("d202028f-4db6-4647-8fc7-cf918f271065")]
    [ComVisible(true)]
    public interface IEventHandler : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {

        /// <summary>
        /// Selects the consumed event groups. The consumer puts its communication endpoints into this collection
        /// </summary>
        /// <value>The autosar element of type IConsumedEventGroups</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IConsumedEventGroupRefs ConsumedEventGroupRefs
        {
            get;
        }


        /// <summary>
        /// Represents the attribute eventGroupIdentifier
        /// Identifies the eventgroup of the service. The same eventgroup can have the same eventgroup ID (e.g. 3) over all services.
        /// </summary>
        /// <value>C# type: uint</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint EventGroupIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the status of attribute eventGroupIdentifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsEventGroupIdentifierDefined
        {
            get;set;
        }



        /// <summary>
        /// References the TCP/UDP unicast address which is faked the receiving multicast address within an Event Message. This reference must not be used if a threshold is specified in multicastThreshold!
        /// </summary>
        /// <value>The autosar element of type IEventMulticastAddresss</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplicationEndpointRefConditionals EventMulticastAddresss
        {
            get;
        }


        /// <summary>
        /// Represents the attribute multicastThreshold
        /// Defines the threshold for switching between multicast and unicast.
        /// This definition only holds if a differing address for multicast is specified in eventMulticastAddress.
        /// If no different address for multicast is specified unicast is always used.
        /// In that case this field has to specify the value =1 or it is not specified at all (default=undefined which means =1.)
        /// </summary>
        /// <value>C# type: uint</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MulticastThreshold
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the status of attribute multicastThreshold.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMulticastThresholdDefined
        {
            get;set;
        }




        /// <summary>
        /// List of PduActivationRoutingGroups
        /// </summary>
        /// <value>The autosar element of type IPduActivationRoutingGroups</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPduActivationRoutingGroups PduActivationRoutingGroups
        {
            get;
        }

	    /// <summary>
	    /// (Path: PduActivationRoutingGroups/PduActivationRoutingGroup/RoutingGroup) - 0..1 
	    /// A reference to a RoutingGroup. (Path: PduActivationRoutingGroups/PduActivationRoutingGroup/RoutingGroup) - 0..1 
	    /// A reference to a RoutingGroup. (Path: Add selected elements: Pdu Activation Routing Groups: Pdu Activation Routing Groups:Pdu Activation Routing Group:Routing Group) - 0..1 A reference to a Routing Group
	    /// </summary>
        /// <value>The autosar element of type ISoAdRoutingGroupRefs</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISoAdRoutingGroupRefs RoutingGroupRefs
        {
            get;
        }

        /// <summary>
        /// Reference to configurations for server side event groups
        /// </summary>
        /// <value>The autosar element of type ISdServerConfig</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISdServerConfig SdServerConfig
        {
            get;
        }

        /// <summary>
        /// Reference to configurations for server side event groups
        /// </summary>
        /// <returns>The autosar element of type ISdServerConfig</returns>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISdServerConfig SetNewSdServerConfig();

        /// <summary>
        /// The timing for the Event Group Server can be configured via this collection of the event group timing configuration references.
        /// </summary>
        /// <value>The autosar element of type ISomeipSdServerEventGroupTimingConfigRefConditionals</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipSdServerEventGroupTimingConfigRefConditionals SdServerEgTimingConfigs
        {
            get;
        }

        /// <summary>
        /// Instance of the (predefined) VariationPoint
        /// </summary>
        /// <value>The autosar element of type IVariationPoint</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Instance of the (predefined) VariationPoint
        /// </summary>
        /// <returns>The autosar element of type IVariationPoint</returns>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Obsolete property. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR project file for splittable child elements which are assigned automatically.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete property. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR project file to which new splits are added.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete property. Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// List of AUTOSAR project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Obsolete method. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile"></param>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits which references the element from one to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Origin AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits to one AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile"></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Provides the split key which can be used to find the different split fragments of a split reference.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if the model contains splitted elements of this reference.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// A container containing operations which validate the correctness and completeness of a part of a model. In case a rule is not fulfilled a Validatable Failure Object is filled and returned to identify the broken rule and model element.
        /// </summary>
        /// <value>The autosar element of type IValidationManager</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the AutosarType name of the current element
        /// </summary>
        /// <value>C# type: string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the root element of the autosar element, in this case an instance of the interface IAutosar. This is the root element of the complete AUTOSAR file.
        /// </summary>
        /// <value>The autosar element of type IAutosar</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns the owning package of the element, in this case an instance of the interface IARPackage. If the parent element is not a package this property returns 'undefined'.
        /// </summary>
        /// <value>The autosar element of type IARPackage</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Provides information about all directly referenced Referrables which are of the AUTOSAR Type or derived from the AUTOSAR Type given by the parameter.
        ///
        /// If the parameter is not given, all directly referenced elements are returned.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name is an optional parameter and specifies the type of the referrables to be returned.</param>
        /// <value>Set of referrables of the specified AUTOSAR Type</value>
        /// <atp.Status>accepted</atp.Status>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName = null);

        /// <summary>
        /// Represents the attribute s
        /// This attribute is used to store the signature of a same voted unit where calculation has not been done yet. It can not be changed by the user directly.
        /// </summary>
        /// <value>C# type: string</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the attribute t
        /// This attribute is used to store the timestamp of the last QS-Status- Change. It is just needed for sorting the entries in Master-XML QS-Status-entries.
        /// </summary>
        /// <value>C# type: DateTime</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current status of attribute T.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;set;
        }

        /// <summary>
        /// Return the AUTOSAR path, which identifies the element within the AUTOSAR model
        /// </summary>
        /// <value>C# type: string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the referenced element for a given AUTOSAR path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the referenced elements, which belongs to this element. The elements are the direct references found within this element or elements derived from the relevant metamodel class.
        /// </summary>
        /// <param name="includeInternals">Decides if also references within the element are considered.</param>
        /// <returns>A list of all referenced element and the corresponding reference paths</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

	    /// <summary>
	    /// Returns the referencing elements, which belongs to this element. The elements are the direct references found within other elements or derived from the instances of the layer AutosarTopLevelStructure metaclasses MultilanguageReferrable, Referrable or ARObject. In case of references found within this element also the internal referenced elements are considered
	    /// </summary>
        /// <param name="includeInternals">Decides if also references within the element are considered</param>
        /// <atp.Status>accepted</atp.Status>
        /// <value>A list of all referencing elements and the corresponding reference paths</value>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Provides information about all directly referencing ARObjects which are of the AUTOSAR Type or derived from the AUTOSAR Type given by the parameter. If the parameter is not given, all directly referencing ARObjects are returned.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name is an optional parameter and specifies the type of the ArObjects to be returned</param>
        /// <value>Set of ARObjects of the specified AUTOSAR Type</value>
        /// <atp.Status>accepted</atp.Status>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName = null);

        /// <summary>
        /// Represents the attribute shortName
        /// </summary>
        /// <value>C# type: string</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the attribute shortName
        /// </summary>
        /// <value>C# type: string</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the attribute shortName
        /// </summary>
        /// <value>C# type: string</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// ShortNameFragments are used to automatically generate the ShortName of an Referrable. The Fragments are  calculated by AUTOSAR runtime methods and concatenated in the order given by the FRAGMENT-ORDER attribute. In a given context only 0 or 1 Fragment instances  with the same value are allowed for the FRAGMENT-TYPE attribute. A third party AUTOSAR tool may recalculate the Fragments depending on the context.  If a FragmentType is to be used that is not specified in this template, an extension has to be defined which includes the new FragmentType additionally to all existing types. It is expected, that all tools which support autogeneration of ShortNames reject projects with unknown fragment types. For developers, this means: They must know the capabilities of their toolchain. As an alternative, they are free to give ShortNames (almost) all meaning.
        /// </summary>
        /// <value>The autosar element of type IShortNameFragments</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// This meta-attribute specifies a longer, human readable name or title for the represented model element.
        /// </summary>
        /// <value>The autosar element of type IMultilanguageLongName</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// This meta-attribute specifies a longer, human readable name or title for the represented model element.
        /// </summary>
        /// <returns>The autosar element of type IMultilanguageLongName</returns>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Setter operation for category attribute. For further information see the documentation of the meta-attribute
        /// </summary>
        /// <param name="pValue">Value to be set for category</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new value for the ShortName attribute by generating a unique name
        /// </summary>
        /// <param name="iterationName">Iteration name is used to check whether the name already exists during ShortName generation process</param>
        /// <param name="proposalName">Proposal is the beginning string of generated name</param>
        /// <value>The string which will be the new generated name</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Custom binary file attributes. A data bundle is a set of binary files (subfiles) that is attached to an element. A data bundle is represented by an ATXDataBundle element. This element holds the bundle's attributes (archiving format, timestamp of the bundle's last modification, and a checksum of the data bundle) plus a list of references to ATXArtifactSubfile elements - each referring to a different subfile. These elements, in turn, hold the attributes of a subfile (its MIME type and its file name relative to a root directory of the data bundle) plus a reference to the respective binary file. The binary files themselves are not stored in the XML-based part of the ATX format but in the corresponding archive.
        /// </summary>
        /// <value>The customer element of type ICustomFileAttributes</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Custom string attributes.
        /// Custom attributes are used in exchange with other formats or to customize Systemdesk valid for exchange within one tool chain.
        /// Custom attributes are separated by a list of unique attribute keys. A custom attribute is discouraged to describe semantic model content of the ARXML standard.
        /// The keys are case sensitive. A key is a fully qualified name with the format Prefix_XamlPHashValue-XamlPName. The prefix must be the reserved word 'sys' plus 5 hex lo case values.
        /// </summary>
        /// <value>The customer element of type ICustomStringAttributes</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Represents the attribute SdDescription
        /// A description of the server service of a SOMEIP service instance according to the standardized Service Discovery Layer.
        /// </summary>
        /// <value>C# type: string</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the attribute uuid
        /// Stores the UUID (Universal Unique Identifier) of a class_instance , as defined by RFC 4122.
        /// </summary>
        /// <value>C# type: string</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// This meta-attribute specifies a more descriptive (short text, 2-4 sentences; can hold for more information via verbose-attribute) paragraph for the represented model element.
        /// </summary>
        /// <value>The autosar element of type IMultiLanguageOverviewParagraph</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// This meta-attribute specifies a more descriptive (short text, 2-4 sentences; can hold for more information via verbose-attribute) paragraph for the represented model element.
        /// </summary>
        /// <returns>The autosar element of type IMultiLanguageOverviewParagraph</returns>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Category of the element.
        /// </summary>
        /// <value>C# type: string</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Administrative information for documents including requester, responsible and other contributors, approval and modification status, remarks, etc. Supporting multiple document versions and histories
        /// </summary>
        /// <value>The autosar element of type IAdminData</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Administrative information for documents including requester, responsible and other contributors, approval and modification status, remarks, etc. Supporting multiple document versions and histories
        /// </summary>
        /// <returns>The autosar element of type IAdminData</returns>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// The only aggregation from a level ARObject to an ARElement. This is intended to provide the introductional description of the MSR document.
        /// </summary>
        /// <value>The autosar element of type IDocumentationBlock</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// The only aggregation from a level ARObject to an ARElement. This is intended to provide the introductional description of the MSR document.
        /// </summary>
        /// <returns>The autosar element of type IDocumentationBlock</returns>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Used to annotate model elements like attributes, references or aggregations with comments
        /// </summary>
        /// <value>The autosar element of type IAnnotations</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the parent element of the current element
        /// </summary>
        /// <value>The parent element</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Represents the type of the current element (e.g. ECU, Bus)
        /// </summary>
        /// <value>C# type: string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the automation root element of the current element
        /// </summary>
        /// <value>C# type: IApplication</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the current element
        /// </summary>
        /// <returns>
        /// false if element couldn't be deleted because of dependent references.
        /// true if element and all elements with references to this element or its aggregated childs were deleted.
        /// </returns>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current element
        /// </summary>
        /// <returns>
        /// false if element couldn't be deleted because of dependent references.
        /// true if element and all elements with references to this element or its aggregated childs were deleted.
        /// </returns>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures this element instance. This opens the dialog for the new element, when created using add dialog of the AutosarExplorer.
        /// </summary>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether a given name string can be used as ShortName within the given model item
        /// </summary>
        /// <param name="pItem">Element in which the name string should be used as ShortName</param>
        /// <param name="pName">String which should be checked</param>
        /// <value>true if the name can be used without creating duplicates</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks the ShortName of the given item for uniqueness within the current context. The result will be true if the follwing condition is given :
        ///
        /// 'There must be no other ARObject within the given context with an equal ShortName.'
        ///
        /// If the specified element is an ARPackage, additionally the pre-procesor switch VariationPointProxyNameCollision is interpreted.
        /// VariationPointProxyNameCollision is 0: [shortName] [postfix] must be unique within the package.
        /// VariationPointProxyNameCollision is 1: [shortName] must be unique within the package.
        /// </summary>
        /// <param name="pItem">Element which name should be checked</param>
        /// <value>true if the name can be used without creating duplicates</value>
        /// <atp.Status>accepted</atp.Status>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns child elements by AUTOSAR type
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to query for</param>
        /// <returns>Array of child elements of given AUTOSAR type or empty array if none were found</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
