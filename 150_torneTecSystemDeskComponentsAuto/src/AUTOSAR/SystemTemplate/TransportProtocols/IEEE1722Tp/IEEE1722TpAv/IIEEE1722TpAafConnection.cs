namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    /// <summary>
    /// Specifies an AUTOSAR-compliant AVB connection for an Ethernet interface transporting AUTOSAR Fibex IPdus according 
    /// to the standards IEEE 802.1BA-2012 and IEEE 1722-2011.
    /// </summary>
    [ComVisible(true)]
    [Guid("dd6b85c9-48b7-4e6c-8495-ac9d51d8d454")]
    public interface IIEEE1722TpAafConnection : IIEEE1722TpAvConnection, IIEEE1722TpConnection, IARElement, 
        IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, 
        IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// This meta-class represents the ability to represent the range of values for the IEEE1722TpAafAes3DataTypes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEEE1722TpAafAes3DataTypeEnum AafAes3DataType { get; set; }
        /// <summary>
        /// This meta-class represents the ability to choose the format of the IEEE1722TpAafAes3 audio stream.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEEE1722TpAafFormatEnum AafFormat { get; set; }
        /// <summary>
        /// This meta-class represents the ability to choose the intended sampling frequency for the Avb.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEEE1722TpAafNominalRateEnum AafNominalRate { get; set; }
        /// <summary>
        /// Represents the value of the 8 most significant bits of the 16 bit AES3 AAF Audio Data Type to be stored.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Aes3DataTypeH { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute Aes3DataTypeH.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAes3DataTypeHDefined { get; set; }
        /// <summary>
        /// Represents the value of the 8 least significant bits of the 16 bit AES3 AAF Audio Data Type to be stored.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Aes3DataTypeL { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute Aes3DataTypeL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAes3DataTypeLDefined { get; set; }
        /// <summary>
        /// This meta-class represents the ability to specifyexactly how many audio channels there are in each bundle, where 
        /// each bundle is an AVTPDU.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ChannelsPerFrame { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute ChannelsPerFrame.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsChannelsPerFrameDefined { get; set; }
        /// <summary>
        /// This meta-class represents on the Listener side the default value for the event in case the presented event is 
        /// disabled via the mr bit in an IEEE1722TpAfAevfHeader.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint EventDefaultValue { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute EventDefaultValue.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEventDefaultValueDefined { get; set; }
        /// <summary>
        /// This meta-class represents the ability to specify the sample bit depth for an avb connection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint PcmBitDepth { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute PcmBitDepth.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPcmBitDepthDefined { get; set; }
        /// <summary>
        /// This meta-class represents the ability to turn on or off sparse timestamps for an avb connection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool SparseTimestampEnabled { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute SparseTimestampEnabled.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSparseTimestampEnabledDefined { get; set; }
        /// <summary>
        /// This meta-class represents the ability to specifyexactly how many times in a single frame the content to be 
        /// carried is represented.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint StreamsPerFrame { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute StreamsPerFrame.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsStreamsPerFrameDefined { get; set; }
        /// <summary>
        /// Accesses the assign new child elements AutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Accesses the assign new child elements AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Accesses the main split AutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Accesses the main split AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Accesses the Autosar project files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Accesses the Autosar project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves the assigned splits from one AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits from one AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, 
            IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all assigned splits in one AutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all assigned splits in one AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns a textual key value for comparison independent of AutosarProjectFile structure. Two elements with the 
        /// same key are clones.
        /// </summary>
        /// <returns>A textual compare key.</returns>
        string SplitKey();
        /// <summary>
        /// Gets the information if an object is assigned to any AutosarProjectFile.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Validation management.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Holds the autosar type of the referred element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Root of ARXML, that is autosar package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Represents the owning package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets all directly referenced elements of type. Type filter may be set as parameter autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Valid protoclass AUTOSAR subtype of Referrable.</param>
        /// <returns>Returns a list of an element's directly referenced elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Serialization of the Autosar checksum attribute. Verifies the context and usage of the checksum.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Serilaization supporting attribute of timestamp - contains the timestamp of the last change in the Autosar model 
        /// relevant for the given element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the Autosar path of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Returns a collection of referencable elements pointed by the given Autosar path.
        /// </summary>
        /// <param name="autosarPath">Path of the referencable element in Autosar format.</param>
        /// <returns>Returns a collection of referencable elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the list of references from this element to other elements.
        /// </summary>
        /// <returns>List of references from this element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns a list of elements that directly reference this element.
        /// </summary>
        /// <returns>List of references to this element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Gets all directly referencing elements of type. Type filter may be set as parameter autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Valid protoclass AUTOSAR subtype of Referrable.</param>
        /// <returns>Returns a list of an element's directly referencing elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Defines the name of the block element. Only if variation handling not supported the overwritten value / 
        /// expression will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Variation resolution constraints for the element's name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets the value of the current element's ShortName element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Gets the container object for the short name fragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets a long name of the current element in all languages. A long name can be used, fo example, for instead of 
        /// showing a ShortName in a GUI to avoid abbreviation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Adds a new long name to this element.
        /// </summary>
        /// <returns>Returns the added long name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the value of the category attribute.
        /// </summary>
        /// <param name="pValue">Value for the element's category.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Generates a new default identifiable name by using the currently configured alias. The name pattern for default 
        /// names can be specified as independent strings containing iteration place holders. If no iteration has to be 
        /// applied, specify String.Empty as iteration parameter.
        /// </summary>
        /// <param name="iterationName">Name descriptor of the iteration entity.</param>
        /// <param name="proposalName">Name descriptor of the element entity.</param>
        /// <returns>Generated new alias.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Returns the custom file attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Returns the custom string attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// The SD description of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// The universal identifier(UUID) of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Returns the multi lingual desc element. There can be only one desc in an ident.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Adds a new multi lingual overview paragraph to this element.
        /// </summary>
        /// <returns>Returns the added multi lingual overview paragraph.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets or sets the value of the category attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Returns the admin data element. There can be only one admin data element in a package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Adds a new admin data element to this package. This can only be done, if there is no admin data element for this 
        /// package.
        /// </summary>
        /// <returns>Returns the added admin data element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Returns the introduction element. There can be only one introduction in a package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Adds a new introduction to this package. This can only be done, if there is no introduction for this package.
        /// </summary>
        /// <returns>Returns the added introduction.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Returns the annotation element. There can be more than one annotation in an identifiable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets the AutosarProjectFile reference for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Returns a list of all AutosarProjectFiles referenced by the source packages this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copies this element along with its AUTOSAR subtree to another package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Moves this element along with its AUTOSAR subtree to another package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Returns the object representing variation handling. If the variation point element is not present, null is 
        /// returned. There can be only one variation point in an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Adds a variation point to this element. The name of the variation point is retrieved from IVariationPointDefault.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the serializer object for serialization purposes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// This meta-class represents the ability to specifywhether Ethernet frames that are received by or sent from this 
        /// communication pdu controller are received byan upper layer only or sent by an upper layeronly. Either way, it is 
        /// not allowed to receive asent Ethernet frame. Dependent on the direction the ethernet communication controller may 
        /// raise an error if it receivesa frame it is not allowed to. This as an example mightreceived by the communication 
        /// controller are forwardedby the equipped tcp-ip stack over a general purposeapi like socket api to a receiving 
        /// software component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommunicationDirectionTypeEnum CommunicationDirection { get; set; }
        /// <summary>
        /// This meta-class represents the ability to specifythe 48 bit Ethernet destination mac address forthe given 
        /// IEEE1722TpAaf streamId. This also is the destination address that needs to be set up on theTalker endstation. 
        /// This value is specified in the “xx-xx-xx-xx-xx-xx” form, where x is a hexadecimal value (0-9, A-F).This also 
        /// specifies the destination mac addressof the frames transporting the IEEE1722TpAvtpduduring a zonal gateway or 
        /// side by side usecase.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationMacAddress { get; set; }
        /// <summary>
        /// This meta-class represents the ability to specifythe 48 bit IEEE1722TpAaf stream identifier for the given avb 
        /// connection. Per standard this is composed of a 48 bit mac address along with 16 bit another stream ID.however when 
        /// specified through system description this 48 bit is combined to have more meaning to be managed throughout the 
        /// development using the fibex stream ID representation. This must match the value in all endpoints of the 
        /// connection.this value is specified in the “xx-xx-xx-xx-xx-xxyyyy” form, where x is a hexadecimal value (0-9, A-F), 
        /// and the first 48 bits is the standard per ieee. And the last 16 bits is also configured in system desc which must 
        /// be same in all endpoints.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MacAddressStreamId { get; set; }
        /// <summary>
        /// Reference to a pdu group mapped to this avb connection on the given ethernet physical channel. A given pdu group 
        /// can be used in more than a single connection at the same time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPduTriggering PduRef { get; set; }
        /// <summary>
        /// Sets a new pduRef object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPduRef(IPduTriggering pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a new pduRef object. The object is referred by its autosar path name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the Autosar path of the assigned 'pduRef' object. Type restriction: 'Autosar path of a protoclass'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduRefPath { get; }
        /// <summary>
        /// Gets the base of the assigned 'pduRef' object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduRefBase { get; }
        /// <summary>
        /// Gets the destination of the assigned 'pduRef' object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduRefDest { get; }
        /// <summary>
        /// Gets the index of the assigned 'pduRef' object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PduRefIndex { get; }
        /// <summary>
        /// Gets the blueprint value of the assigned 'pduRef' object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduRefBlueprintValue { get; }
        /// <summary>
        /// Gets the access state of the assigned 'pduRef' object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PduRefState { get; }
        /// <summary>
        /// This meta-class represents the ability to specifythe 16 bit IEEE1722TpAaf stream identifier for the given avb 
        /// connection. Per standard for unknown destination the first part of this 48 bit is reserved and must be marked by 
        /// 0xFFFF , while the last 16 bit is the also configured in system desc. This value must match in all endpoints. 
        /// This value is specified as a decimal value range of (1-65535).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint UniqueStreamId { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute UniqueStreamId.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsUniqueStreamIdDefined { get; set; }
        /// <summary>
        /// This meta-class represents the ability to specifythe version number on this connection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Version { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute Version.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVersionDefined { get; set; }
        /// <summary>
        /// This meta-class represents the ability to specify the priority number of the VLAN to be used for this ethernet 
        /// packet when sent. This value is expected to be specified in a decimal format.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint VlanPriority { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute VlanPriority.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVlanPriorityDefined { get; set; }
        /// <summary>
        /// This meta-class represents the ability to specify the maximum time between transmitting an Ethernet frame from 
        /// the MAC interface on a sending ECU and the receiving of it on the MAC interface on a receiving ECU of the time 
        /// sensitivestreams on a known route through the network. This value is expected to be specified in 
        /// nanosecondsformat.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MaxTransitTime { get; set; }
        /// <summary>
        /// Checks if a value is defined for attribute MaxTransitTime.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxTransitTimeDefined { get; set; }
        /// <summary>
        /// Gets the assigned sduRef objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPduTriggeringRefs SduRefs { get; }
        /// <summary>
        /// Parent ARObject of this ARObject.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// AUTOSAR element type of this ARObject.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// The root application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>True if the element has been deleted successfully.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this element and its dependent elements.
        /// </summary>
        /// <returns>True if the element has been deleted successfully.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Function is used to adapt the object to a new context. AutomationFacade will initialize the just added object 
        /// with the best guess content based on local context object history or if no context is found will use 
        /// implementation specific default values.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Returns whether the specified name would be unique among all child elements of the same parent element.
        /// </summary>
        /// <param name="pItem">The item to check the name of.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>true, if the specified name would be unique among all child elements of the same parent element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Returns whether the specified name would be unique among all child elements of the same parent element.
        /// </summary>
        /// <param name="pItem">The item that contains the name.</param>
        /// <returns>true, if the specified name would be unique among all child elements of the same parent element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds a child element of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of a certain child element.</param>
        /// <returns>All child elements of the specified AUTOSAR type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
