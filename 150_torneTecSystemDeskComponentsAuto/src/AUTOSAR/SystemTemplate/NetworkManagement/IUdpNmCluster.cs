namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Configuration and communication topology of one UDP based NM bus system.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("90c0a548-3ac0-4abb-a8c2-cba3ae8511e8")]
    public interface IUdpNmCluster : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties
        /// <summary>
        /// Instance of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IUdpNmNetworkConfiguration"/> data item.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IUdpNmNetworkConfiguration NetworkConfiguration { get; }

        /// <summary>
        /// Sets the NetworkConfiguration property to a new value.
        /// </summary>
        /// <returns></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IUdpNmNetworkConfiguration SetNewNetworkConfiguration();

        /// <summary>
        /// Target value of the NMCbvPosition item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int NmCbvPosition { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmCbvPosition property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmCbvPositionDefined { get; set; }

        /// <summary>
        /// Target value of the NmImmediateNmCycleTime item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double NmImmediateNmCycleTime { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmImmediateNmCycleTime property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmImmediateNmCycleTimeDefined { get; set; }

        /// <summary>
        /// Target value of the NmImmediateNmTransmissions item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint NmImmediateNmTransmissions { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmImmediateNmTransmissions property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmImmediateNmTransmissionsDefined { get; set; }

        /// <summary>
        /// Target value of the NmMessageTimeoutTime item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double NmMessageTimeoutTime { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmMessageTimeoutTime property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmMessageTimeoutTimeDefined { get; set; }

        /// <summary>
        /// Target value of the NmMsgCycleTime item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double NmMsgCycleTime { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmMsgCycleTime property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmMsgCycleTimeDefined { get; set; }

        /// <summary>
        /// Target value of the NmNetworkTimeout item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double NmNetworkTimeout { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmNetworkTimeout property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmNetworkTimeoutDefined { get; set; }

        /// <summary>
        /// Target value of the NmNidPosition item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int NmNidPosition { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmNidPosition property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmNidPositionDefined { get; set; }

        /// <summary>
        /// Target value of the NmRemoteSleepIndicationTime item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double NmRemoteSleepIndicationTime { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmRemoteSleepIndicationTime property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmRemoteSleepIndicationTimeDefined { get; set; }

        /// <summary>
        /// Target value of the NmRepeatMessageTime item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double NmRepeatMessageTime { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmRepeatMessageTime property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmRepeatMessageTimeDefined { get; set; }

        /// <summary>
        /// Target value of the NmUserDataLength item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int NmUserDataLength { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmUserDataLength property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmUserDataLengthDefined { get; set; }

        /// <summary>
        /// Target value of the NmUserDataOffset item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint NmUserDataOffset { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmUserDataOffset property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmUserDataOffsetDefined { get; set; }

        /// <summary>
        /// Target value of the NmWaitBusSleepTime item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double NmWaitBusSleepTime { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmWaitBusSleepTime property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmWaitBusSleepTimeDefined { get; set; }

        /// <summary>
        /// Reference to the EthernetPhysicalChannel defining the VLAN properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel VlanRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetVlanRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel pValue, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetVlanRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string VlanRefPath
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string VlanRefBase
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string VlanRefDest
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int VlanRefIndex
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string VlanRefBlueprintValue
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind VlanRefState
        {get;}

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole { get; }

        /// <summary>
        /// Validation of the instance of this type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// Name of the AUTOSAR class, which is represented by this entity type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// This element refers to the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// The package to which this element belongs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns a list of all elements, which are directly referenced by this element (dot not including internal references).
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR name of the class (is case sensitive), of which we want a list of the referenced elements; if an empty string is specified, all elements of any type are returned</param>
        /// <returns>the list of the directly referenced elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Text of the element content.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// Time when the element was last changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        /// <summary>
        /// Gets a value indicating whether the T property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// AUTOSAR path of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName {
            get;
        }

        /// <summary>
        /// Returns a list of all elements, which have this element as a target.
        /// </summary>
        /// <param name="autosarPath">the complete AUTOSAR path of the definition of the targeted element</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns a list of all elements, which are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">indicates whether to include the internal references</param>
        /// <returns>the list of the referenced elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a list of all elements, which reference and target this element.
        /// </summary>
        /// <param name="includeInternals">indicates whether to include the internal references</param>
        /// <returns>the list of the referencing elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns a list of all elements, which directly reference this element (dot not including internal references).
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type of the element, of which we want a list of the referencing elements (is case sensitive); if an empty string is specified, all elements of any type are returned</param>
        /// <returns>the list of the directly referencing elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Value of the ShortName item.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Value of the ShortName item.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Target value of the ShortName item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        /// <summary>
        /// Object that creates the value of the ShortName item by composition of several sub-patterns.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Instance of the  long name container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets the LongName property to a new value.
        /// </summary>
        /// <returns></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Accessor for the interface that allows to write attributes containing file contents.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Accessor for the interface that allows to write and delete attributes containing strings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// SystemDesk description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        /// <summary>
        /// Unique identifier of the element that is used as link from and in BSW module description links to source 
        /// code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        /// <summary>
        /// Language-independent element description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets the Desc property to a new value.
        /// </summary>
        /// <returns></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Target value of the Category item. The initial value is the default value of the item; this default value is defined by 
        /// the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        /// <summary>
        /// Instance of the  admin data container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets the AdminData property to a new value.
        /// </summary>
        /// <returns></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Introduction (first element within the documentation body).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets the Introduction property to a new value.
        /// </summary>
        /// <returns></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// List of annotations related to the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to the communication cluster of this NM cluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCommunicationClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster pValue, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCommunicationClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CommunicationClusterRefPath
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CommunicationClusterRefBase
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CommunicationClusterRefDest
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int CommunicationClusterRefIndex
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CommunicationClusterRefBlueprintValue
        {get;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind CommunicationClusterRefState
        {get;}

        /// <summary>
        /// Target value of the NmChannelSleepMaster item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool NmChannelSleepMaster { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmChannelSleepMaster property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsNmChannelSleepMasterDefined { get; set; }

        /// <summary>
        /// List of the NM nodes of this cluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new INmNodes NmNodes { get; }

        /// <summary>
        /// Target value of the NmNodeDetectionEnabled item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool NmNodeDetectionEnabled { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmNodeDetectionEnabled property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsNmNodeDetectionEnabledDefined { get; set; }

        /// <summary>
        /// Target value of the NmNodeIdEnabled item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool NmNodeIdEnabled { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmNodeIdEnabled property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsNmNodeIdEnabledDefined { get; set; }

        /// <summary>
        /// Target value of the NmPncParticipation item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool NmPncParticipation { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmPncParticipation property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsNmPncParticipationDefined { get; set; }

        /// <summary>
        /// Target value of the NmRepeatMsgIndEnabled item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool NmRepeatMsgIndEnabled { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmRepeatMsgIndEnabled property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsNmRepeatMsgIndEnabledDefined { get; set; }

        /// <summary>
        /// Target value of the NmSynchronizingNetwork item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool NmSynchronizingNetwork { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmSynchronizingNetwork property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsNmSynchronizingNetworkDefined { get; set; }

        /// <summary>
        /// Target value of the PncClusterVectorLength item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new uint PncClusterVectorLength { get; set; }

        /// <summary>
        /// Gets a value indicating whether the PncClusterVectorLength property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsPncClusterVectorLengthDefined { get; set; }

        /// <summary>
        /// Instance of the  variation point container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets the VariationPoint property to a new value.
        /// </summary>
        /// <returns></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Parent of this automation object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent {
            get;
        }

        /// <summary>
        /// Type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType {
            get;
        }

        /// <summary>
        /// the root interface
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Deletes this element with children.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Deletes this element with children, and also all dependencies that will be left without parent elements after deleting the children.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Including this element in the split key based on an interactive dialog.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Checks whether a specified name is unique in the context of a specified element.
        /// </summary>
        /// <param name="pItem">context element</param>
        /// <param name="pName">name check</param>
        /// <returns>
        /// true=>name is unique, false=>not unique
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of an element is unique within a package or in case of variation point - within parent variation point.
        /// </summary>
        /// <param name="pItem">identifiable/referrable AUTOSAR element</param>
        /// <returns>
        /// true=> no naming conflicts, false=> naming conflict detected
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
