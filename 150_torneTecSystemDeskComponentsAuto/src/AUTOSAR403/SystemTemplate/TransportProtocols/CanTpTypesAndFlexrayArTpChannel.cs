/*
 * Declares the COM-visible automation interfaces through which clients read and edit a CanTp
 * transport protocol configuration and FlexrayArTp channels. An ICanTpConfig exposes get-only
 * lists of channels, connections, ECU entries and nodes; the owning lists hand out new elements
 * through AddNew. Connections point at channels, nodes, addresses and PDUs through references that
 * can be assigned either as objects or by path, and each reference reports its path, base,
 * destination and access state. Every element offers Parent and Root for upward navigation and
 * Delete for removal. Because these are interfaces, all behaviour lives in their implementations.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Identifiable channel element: apart from the shared naming, documentation, admin-data and
    /// variation members, it adds only ChannelId and ChannelMode. The Guid fixes the COM identity
    /// of the interface, and for early-bound COM clients member order fixes the vtable slots, so
    /// changing the Guid or inserting, removing or reordering members here breaks clients built
    /// against the existing layout.
    /// </summary>
    [Guid("a6f0f6ab-4ac3-4885-98a7-dbe7c823f4dc")]
    [ComVisible(true)]
    public interface ICanTpChannel : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        uint ChannelId { get; set; }
        /// <summary>
        /// ChannelId is a uint, which cannot be null, so this separate flag is the only way to tell
        /// an absent id from one that is present. Callers should read the flag before treating
        /// ChannelId as meaningful.
        /// </summary>
        bool IsChannelIdDefined { get; set; }
        CanTpChannelModeTypeEnum ChannelMode { get; set; }
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// VariationPoint has no setter, so SetNewVariationPoint is the way to obtain one. The same
        /// get/SetNew pairing is used for LongName, Desc, AdminData and Introduction.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        /// <summary>
        /// Parent is typed as object, so callers must cast it or use late binding to reach the
        /// owning element.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// Owning list of channels. Channels are identifiable, so besides the nameless list base it
    /// also derives from IAutomationEntityList and offers Names and name lookup through Item. The
    /// connection, ECU and FlexrayArTp channel lists lack these members because their elements have
    /// no ShortName.
    /// </summary>
    [Guid("b7036b90-d4b0-4a8c-89ea-c6b5bafc0bbe")]
    [ComVisible(true)]
    public interface ICanTpChannels : IAutomationEntityList<ICanTpChannel>, IAutomationNamelessEntityList<ICanTpChannel>, IAutomationBase
    {
        /// <summary>
        /// Members of the base list interfaces are declared again here. COM interop does not
        /// flatten .NET base interfaces into a derived interface, so only members declared on this
        /// interface reach its own COM vtable.
        /// </summary>
        int Count { get; }
        void Clear();
        bool Contains(ICanTpChannel element);
        void RemoveAt(int index);
        int IndexOf(ICanTpChannel element);
        /// <summary>
        /// The getter is marshalled as a SafeArray of VT_DISPATCH. COM and scripting clients
        /// therefore receive an array of IDispatch objects instead of a managed array. The other
        /// lists in this file marshal Elements the same way.
        /// </summary>
        ICanTpChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        ICanTpChannel Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ICanTpChannel element);
        string ElementType { get; }
        /// <summary>
        /// The list has no Add that takes an existing element, so channels enter it only through
        /// AddNew.
        /// </summary>
        ICanTpChannel AddNew();
    }

    /// <summary>
    /// Top-level packageable element that points at a communication cluster and exposes five child
    /// lists. Those list properties are get-only, so their contents change only through the lists'
    /// own members, never by replacing a list.
    /// </summary>
    [ComVisible(true)]
    [Guid("72f3d5e8-d551-454b-b17a-d63842307c99")]
    public interface ICanTpConfig : ITpConfig, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        ICanTpAddresss TpAddresss { get; }
        ICanTpChannels TpChannels { get; }
        ICanTpConnections TpConnections { get; }
        ICanTpEcus TpEcus { get; }
        ICanTpNodes TpNodes { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        /// <summary>
        /// ArFileRef has no setter, so this interface cannot assign the file an element belongs to.
        /// Placement changes go through CopyToPackage or MoveToPackage, which take the target
        /// package.
        /// </summary>
        IARFile ArFileRef { get; }
        void CopyToPackage(IARPackage value);
        void MoveToPackage(IARPackage value);
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Each reference appears in two forms: this object property for direct assignment, and
        /// SetCommunicationClusterRefByPath, which assigns by a path string together with a
        /// destination and a base name. The Path, Base and Dest getters return those three parts.
        /// The State getter reports, as an ORTargetAccessErrorKind, how access to the referenced
        /// target turned out. The same six-member pattern repeats for every single reference in
        /// this file.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef { get; set; }
        void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);
        string CommunicationClusterRefPath { get; }
        string CommunicationClusterRefBase { get; }
        string CommunicationClusterRefDest { get; }
        ORTargetAccessErrorKind CommunicationClusterRefState { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// A connection has no ShortName, so it lives in the nameless ICanTpConnections list. It ties a
    /// channel, data and flow-control PDUs, a multicast address, a transmitter node, a list of
    /// receiver nodes and a TP SDU together with timing settings.
    /// </summary>
    [ComVisible(true)]
    [Guid("e12b17c0-a388-43da-9c99-c9d2fc29f5b9")]
    public interface ICanTpConnection : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// AddressingFormat and TaType are enums with no Is...Defined companion, unlike the numeric
        /// and boolean settings. The interface therefore offers no way to mark them as absent.
        /// </summary>
        CanTpAddressingFormatTypeEnum AddressingFormat { get; set; }
        ICanTpChannel CanTpChannelRef { get; set; }
        void SetCanTpChannelRefByPath(string autosarPath, string dest, string baseName);
        string CanTpChannelRefPath { get; }
        string CanTpChannelRefBase { get; }
        string CanTpChannelRefDest { get; }
        ORTargetAccessErrorKind CanTpChannelRefState { get; }
        /// <summary>
        /// DataPduRef and FlowControlPduRef are typed INPdu, whereas TpSduRef further down is typed
        /// IIPdu, so the two kinds of PDU cannot be swapped between these references.
        /// </summary>
        INPdu DataPduRef { get; set; }
        void SetDataPduRefByPath(string autosarPath, string dest, string baseName);
        string DataPduRefPath { get; }
        string DataPduRefBase { get; }
        string DataPduRefDest { get; }
        ORTargetAccessErrorKind DataPduRefState { get; }
        INPdu FlowControlPduRef { get; set; }
        void SetFlowControlPduRefByPath(string autosarPath, string dest, string baseName);
        string FlowControlPduRefPath { get; }
        string FlowControlPduRefBase { get; }
        string FlowControlPduRefDest { get; }
        ORTargetAccessErrorKind FlowControlPduRefState { get; }
        /// <summary>
        /// MaxBlockSize is an int paired with its own defined flag. A value of 0 and an unset block
        /// size are therefore distinguished by the flag, not by the number.
        /// </summary>
        int MaxBlockSize { get; set; }
        bool IsMaxBlockSizeDefined { get; set; }
        ICanTpAddress MulticastRef { get; set; }
        void SetMulticastRefByPath(string autosarPath, string dest, string baseName);
        string MulticastRefPath { get; }
        string MulticastRefBase { get; }
        string MulticastRefDest { get; }
        ORTargetAccessErrorKind MulticastRefState { get; }
        bool PaddingActivation { get; set; }
        bool IsPaddingActivationDefined { get; set; }
        /// <summary>
        /// ReceiverRefs is a reference list, not an owning list. Receivers are added through its
        /// Add or AddByPath, while TransmitterRef below holds exactly one node.
        /// </summary>
        ICanTpNodeRefs ReceiverRefs { get; }
        NetworkTargetAddressTypeEnum TaType { get; set; }
        /// <summary>
        /// Each of the four timeouts has its own defined flag. They can be set and cleared
        /// independently of one another.
        /// </summary>
        double TimeoutBr { get; set; }
        bool IsTimeoutBrDefined { get; set; }
        double TimeoutBs { get; set; }
        bool IsTimeoutBsDefined { get; set; }
        double TimeoutCr { get; set; }
        bool IsTimeoutCrDefined { get; set; }
        double TimeoutCs { get; set; }
        bool IsTimeoutCsDefined { get; set; }
        IIPdu TpSduRef { get; set; }
        void SetTpSduRefByPath(string autosarPath, string dest, string baseName);
        string TpSduRefPath { get; }
        string TpSduRefBase { get; }
        string TpSduRefDest { get; }
        ORTargetAccessErrorKind TpSduRefState { get; }
        bool TransmitCancellation { get; set; }
        bool IsTransmitCancellationDefined { get; set; }
        ICanTpNode TransmitterRef { get; set; }
        void SetTransmitterRefByPath(string autosarPath, string dest, string baseName);
        string TransmitterRefPath { get; }
        string TransmitterRefBase { get; }
        string TransmitterRefDest { get; }
        ORTargetAccessErrorKind TransmitterRefState { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    [Guid("54a60f2f-f662-4c55-87b8-abdcf7d81453")]
    [ComVisible(true)]
    public interface ICanTpConnections : IAutomationNamelessEntityList<ICanTpConnection>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ICanTpConnection element);
        void RemoveAt(int index);
        int IndexOf(ICanTpConnection element);
        ICanTpConnection[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ICanTpConnection element);
        string ElementType { get; }
        ICanTpConnection AddNew();
    }

    /// <summary>
    /// A nameless ECU entry that links an EcuInstance reference to a main-function cycle time and
    /// can carry its own variation point.
    /// </summary>
    [Guid("36dbc3a2-e439-48f6-8d96-f6123a7f719c")]
    [ComVisible(true)]
    public interface ICanTpEcu : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The cycle time is a double whose presence is tracked separately by
        /// IsCycleTimeMainFunctionDefined.
        /// </summary>
        double CycleTimeMainFunction { get; set; }
        bool IsCycleTimeMainFunctionDefined { get; set; }
        IEcuInstance EcuInstanceRef { get; set; }
        void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);
        string EcuInstanceRefPath { get; }
        string EcuInstanceRefBase { get; }
        string EcuInstanceRefDest { get; }
        ORTargetAccessErrorKind EcuInstanceRefState { get; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// The ECU entries have no names, so this list offers creation, removal and positional access
    /// only: AddNew, Remove, RemoveAt and IndexOf.
    /// </summary>
    [ComVisible(true)]
    [Guid("1a6839ef-ec23-46f7-8b12-f32a1543d4d6")]
    public interface ICanTpEcus : IAutomationNamelessEntityList<ICanTpEcu>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ICanTpEcu element);
        void RemoveAt(int index);
        int IndexOf(ICanTpEcu element);
        ICanTpEcu[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ICanTpEcu element);
        string ElementType { get; }
        ICanTpEcu AddNew();
    }

    /// <summary>
    /// Identifiable node that binds a communication connector and a CanTp address to per-node
    /// limits: MaxFcWait, StMin and the Ar and As timeouts. These nodes are the targets of a
    /// connection's TransmitterRef and ReceiverRefs.
    /// </summary>
    [Guid("d7cff170-6b1f-4af5-b0c0-6f638c91da51")]
    [ComVisible(true)]
    public interface ICanTpNode : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        ICommunicationConnector ConnectorRef { get; set; }
        void SetConnectorRefByPath(string autosarPath, string dest, string baseName);
        string ConnectorRefPath { get; }
        string ConnectorRefBase { get; }
        string ConnectorRefDest { get; }
        ORTargetAccessErrorKind ConnectorRefState { get; }
        /// <summary>
        /// MaxFcWait is an int, while StMin and the two timeouts are doubles. Each value has its
        /// own defined flag.
        /// </summary>
        int MaxFcWait { get; set; }
        bool IsMaxFcWaitDefined { get; set; }
        double StMin { get; set; }
        bool IsStMinDefined { get; set; }
        double TimeoutAr { get; set; }
        bool IsTimeoutArDefined { get; set; }
        double TimeoutAs { get; set; }
        bool IsTimeoutAsDefined { get; set; }
        ICanTpAddress TpAddressRef { get; set; }
        void SetTpAddressRefByPath(string autosarPath, string dest, string baseName);
        string TpAddressRefPath { get; }
        string TpAddressRefBase { get; }
        string TpAddressRefDest { get; }
        ORTargetAccessErrorKind TpAddressRefState { get; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// A list of references to nodes rather than an owner of them. It has no AddNew: Add takes an
    /// existing node and AddByPath adds one by path. In this file, new nodes come only from
    /// ICanTpNodes.AddNew.
    /// </summary>
    [ComVisible(true)]
    [Guid("e5e0c479-e41c-4891-9431-1710d498b6ee")]
    public interface ICanTpNodeRefs : IAutomationEntityList<ICanTpNode>, IAutomationNamelessEntityList<ICanTpNode>, IAutomationReferenceList<ICanTpNode>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ICanTpNode element);
        void RemoveAt(int index);
        int IndexOf(ICanTpNode element);
        ICanTpNode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        ICanTpNode Item(string nameParam);
        /// <summary>
        /// These per-index getters return, for one entry of the list, what the Path, Base, Dest and
        /// State getters return for a single reference.
        /// </summary>
        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        ORTargetAccessErrorKind RefStateForIndex(int index);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ICanTpNode element);
        string ElementType { get; }
        void Add(ICanTpNode item);
        void AddByPath(string autosarPath, string dest, string baseName);
    }

    /// <summary>
    /// The owning node list, where ICanTpConfig.TpNodes keeps its nodes. Unlike ICanTpNodeRefs, it
    /// creates entries through AddNew and has no per-index reference getters.
    /// </summary>
    [Guid("7ddd4cb3-af38-4bf8-b505-1e837906548e")]
    [ComVisible(true)]
    public interface ICanTpNodes : IAutomationEntityList<ICanTpNode>, IAutomationNamelessEntityList<ICanTpNode>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ICanTpNode element);
        void RemoveAt(int index);
        int IndexOf(ICanTpNode element);
        ICanTpNode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        ICanTpNode Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ICanTpNode element);
        string ElementType { get; }
        ICanTpNode AddNew();
    }

    /// <summary>
    /// A FlexrayArTp channel has no ShortName and sits in the nameless IFlexrayArTpChannels list.
    /// It owns its own connection list and PDU pool list, holds one flow-control PDU reference, and
    /// carries a large set of limits and times.
    /// </summary>
    [ComVisible(true)]
    [Guid("d588a3ea-8101-45c8-a7c8-7b27ce193af4")]
    public interface IFlexrayArTpChannel : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// AckType and MaximumMessageLength are enums with no defined flag, while every int, double
        /// and bool setting below is paired with one.
        /// </summary>
        FrArTpAckTypeEnum AckType { get; set; }
        bool ExtendedAddressing { get; set; }
        bool IsExtendedAddressingDefined { get; set; }
        INPdu FlowControlPduRef { get; set; }
        void SetFlowControlPduRefByPath(string autosarPath, string dest, string baseName);
        string FlowControlPduRefPath { get; }
        string FlowControlPduRefBase { get; }
        string FlowControlPduRefDest { get; }
        ORTargetAccessErrorKind FlowControlPduRefState { get; }
        /// <summary>
        /// Six int limits follow: MaxAr, MaxAs, MaxBs, MaxBufferRequest, MaxFrIf and MaxRetries.
        /// Each has its own Is...Defined flag, so a zero value and an unset limit stay distinct.
        /// </summary>
        int MaxAr { get; set; }
        bool IsMaxArDefined { get; set; }
        int MaxAs { get; set; }
        bool IsMaxAsDefined { get; set; }
        int MaxBs { get; set; }
        bool IsMaxBsDefined { get; set; }
        int MaxBufferRequest { get; set; }
        bool IsMaxBufferRequestDefined { get; set; }
        int MaxFrIf { get; set; }
        bool IsMaxFrIfDefined { get; set; }
        int MaxRetries { get; set; }
        bool IsMaxRetriesDefined { get; set; }
        MaximumMessageLengthTypeEnum MaximumMessageLength { get; set; }
        double MinimumSeparationTime { get; set; }
        bool IsMinimumSeparationTimeDefined { get; set; }
        bool MulticastSegmentation { get; set; }
        bool IsMulticastSegmentationDefined { get; set; }
        /// <summary>
        /// PduPools is get-only and typed INPdus. Its entries come from that list's own members,
        /// never from replacing the property.
        /// </summary>
        INPdus PduPools { get; }
        double TimeBr { get; set; }
        bool IsTimeBrDefined { get; set; }
        double TimeBuffer { get; set; }
        bool IsTimeBufferDefined { get; set; }
        double TimeCs { get; set; }
        bool IsTimeCsDefined { get; set; }
        double TimeFrIf { get; set; }
        bool IsTimeFrIfDefined { get; set; }
        double TimeoutAr { get; set; }
        bool IsTimeoutArDefined { get; set; }
        double TimeoutAs { get; set; }
        bool IsTimeoutAsDefined { get; set; }
        double TimeoutBs { get; set; }
        bool IsTimeoutBsDefined { get; set; }
        double TimeoutCr { get; set; }
        bool IsTimeoutCrDefined { get; set; }
        /// <summary>
        /// TpConnections is get-only, so connections belong to this channel's list. This keeps them
        /// separate from the CanTp connections held by ICanTpConfig.
        /// </summary>
        IFlexrayArTpConnections TpConnections { get; }
        bool TransmitCancellation { get; set; }
        bool IsTransmitCancellationDefined { get; set; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// The list that owns FlexrayArTp channels. Because the channels carry no name, it lacks Names
    /// and Item, and AddNew is its only way to create an entry.
    /// </summary>
    [Guid("86fde3c9-2bbd-42bf-ad0b-aadcb0d27374")]
    [ComVisible(true)]
    public interface IFlexrayArTpChannels : IAutomationNamelessEntityList<IFlexrayArTpChannel>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IFlexrayArTpChannel element);
        void RemoveAt(int index);
        int IndexOf(IFlexrayArTpChannel element);
        IFlexrayArTpChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IFlexrayArTpChannel element);
        string ElementType { get; }
        IFlexrayArTpChannel AddNew();
    }
}
