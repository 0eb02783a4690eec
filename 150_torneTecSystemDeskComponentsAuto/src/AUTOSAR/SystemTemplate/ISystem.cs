namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.SystemElements;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// This interface represents an AUTOSAR System with its ECU instances, communication clusters, software compositions and the mappings between them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4352bfea-f00d-414b-8430-2370845b4f59")]
    public interface ISystem :
        IUploadableDesignElement,
        IARElement,
        IPackageableElement,
        IAtpClassifier,
        IMultiFileSplittable
    {


        #region RolesSwClusterCouplingPath

        /// <summary>
        /// Returns all Application Partition to ECU Partition Mappings<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <returns>Array of all SwcToApplPartitionMappings</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IApplicationPartitionToEcuPartitionMapping[] GetApplToEcuPartitionMappings();

        /// <summary>
        /// Returns all Application Partition to ECU Partition Mappings for the specified ECU Partition.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="partition">Specified ECU Partition</param>
        /// <returns>Array of all SwcToApplPartitionMappings for partition</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IApplicationPartitionToEcuPartitionMapping[] GetApplToEcuPartitionMappingsForPartition(IEcuPartition partition);

        /// <summary>
        /// Returns all Application Partition to ECU Partition Mappings for the specified Application Partition.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="applicationPartition">Specified Application Partition</param>
        /// <returns>Array of all SwcToApplPartitionMappings for partition</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IApplicationPartitionToEcuPartitionMapping[] GetApplToEcuPartitionMappingsForApplicationPartition(IApplicationPartition applicationPartition);

        /// <summary>
        /// Returns the Application Partition to ECU Partition Mapping for the specified ECU Partition. if no mapping exists, a new one will be created.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="partition">Specified ECU Partition</param>
        /// <returns>A reference to the newly created SwcToApplPartitionMapping object.</returns>
        IApplicationPartitionToEcuPartitionMapping GetOrCreateApplToEcuPartitionMapping(IEcuPartition partition);

        /// <summary>
        /// Deletes all Application Partition to ECU Partition Mappings.
        /// </summary>
        void ClearAllApplToEcuPartitionMappings();

        /// <summary>
        /// Maps the specified Application Partition to the specified ECU Partition.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="applPartition">Specified Application Partition</param>
        /// <param name="ecuPartition">Specified ECU Partition</param>
        void MapApplToEcuPartition(IApplicationPartition applPartition, IEcuPartition ecuPartition);

        /// <summary>
        /// Deletes the Application Partition to ECU Partition Mapping for the specified ECU Partition.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="applPartition">Specified Application Partition</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapApplFromEcuPartition(IApplicationPartition applPartition);

        /// <summary>
        /// Deletes the Application Partition to ECU Partition Mapping for the specified ECU Partition.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="applPartition">Specified Application Partition</param>
        /// <param name="ecuPartition">Specified ECU Partition</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromEcuPartition(IApplicationPartition applPartition, IEcuPartition ecuPartition);

        /// <summary>
        /// Returns all mapped ECU Partitions.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <returns>Array of all ECU Partitions</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IEcuPartition[] GetMappedEcuPartitions();

        /// <summary>
        /// Returns the mapped ECU Partition related to an Application Partition.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="partition">Specified Application Partition</param>
        /// <returns>Appropriate ECU Partition</returns>
        IEcuPartition GetMappedEcuPartition(IApplicationPartition partition);

        /// <summary>
        /// Returns all mapped Application Partitions.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <returns>Array of all Application Partitions</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IApplicationPartition[] GetApplPartitionsMappedToEcuPartitions();

        /// <summary>
        /// Returns mapped Application Partitions related to an ECU Partition<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="partition">The ECU Partition</param>
        /// <returns>Appropriate Application Partition</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IApplicationPartition[] GetApplPartitionsMappedToEcuPartition(IEcuPartition partition);

        #endregion

        #region RolesEngineeringObjectCouplingPath
        /// <summary>
        /// Returns true if the system contains at least one ECU Instance, else false.<br/>
        /// </summary>
        bool CanCreatePreconfiguredEcuInstance();


        /// <summary>
        /// Creates a new preconfigured ECU instance.<br/>
        /// </summary>
        /// <param name="ecuDefaultConfiguration">Which ECU instance is to adapted, eg because of common pre-configurations in SystemDesk.</param>
        /// <returns>The new ECU Instance</returns>
        IEcuInstance CreatePreconfiguredEcuInstance(string ecuDefaultConfiguration);


        /// <summary>
        /// Creates a system extract for specific ECU instances.<br/>
        /// </summary>
        /// <param name="includedECUs">List of ECU Instances to configure in the system extract.</param>
        /// <param name="includeNotMappedSWCs">if true, all SWCs are included in the system extract. Else, all SWCs mapped onto one of the included ECU instances are configured.</param>
        /// <param name="pFilePath">AUTOSAR top-level structure to generate the system extract for.</param>
        /// <param name="SchemaVersion">Desired schema version.</param>
        void CreateSystemExtract(IEcuInstance[] includedECUs, bool includeNotMappedSWCs, string pFilePath, ArSchemas SchemaVersion = ArSchemas.Unknown);
        #endregion

        #region RolesCompositionPath

        /// <summary>
        /// The root SW-C prototype which is configured to the System.
        /// </summary>
        IRootSwCompositionPrototype RootSwCompositionPrototype { get; }


        /// <summary>
        /// Adds a new RootSwCompositionPrototype to the collection.<br/>
        /// Therefore each SW-C Type may be known statically by the ECU.
        /// </summary>
        /// <param name="compositionSwComponentType">CompositionType</param>
        /// <returns>The new object.</returns>
        IRootSwCompositionPrototype AddNewRootSwCompositionPrototype(ICompositionSwComponentType compositionSwComponentType);


        /// <summary>
        /// Removes the current RootSwCompositionPrototype.
        /// </summary>
        void DeleteRootSwCompositionPrototype();
        #endregion

        #region RolesEcuCouplingPath

        /// <summary>
        /// Connects the ECU to a given channel.
        /// </summary>
        /// <param name="channel">The channel to connect to the ECU</param>
        /// <param name="connector"> Specifies the physical connector of the ECU to connect to the channel.</param>
        void ConnectToChannel(IPhysicalChannel channel, ICommunicationConnector connector);
        #endregion

        #region RolesExtendedExampleCouplingPath

        /// <summary>
        /// Returns a boolean value which indicates if the given composition SW-C instance can be used as root SW-C prototype.
        /// </summary>
        /// <param name="composition">The composition SW&#8208;C instance you would like to check if it can be used as root SW-C prototype.</param>
        /// <returns>True if the composition SW-C instance can be used as root SW-C prototype. False otherwise.</returns>
        bool IsPossibleRootSwComposition(ICompositionSwComponentType composition);
        #endregion

        #region RolesValidationUserCallback

        /// <summary>
        /// Opens the current System in the System view editor<br/>
        /// </summary>
        void OpenInSystemView();

        /// <summary>
        /// Opens the current System in the Data mapping editor<br/>
        /// </summary>
        void OpenDataMappingEditor();


        /// <summary>
        /// Start other Processes within SystemDesk
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.BusImporter.IBusImporter BusImporter { get; }
        #endregion

        #region RolesAccessOperations

        /// <summary>
        /// Generates the SwcToImplMapping(s) for a System.<br/>
        /// The Swc2Impl mappings specify which SwcImplementations are used for the configured SW‐C instances. The Swc2Impl Mappings are created only for the mapped SW‐C instances of the System. Already existing Swc2Impl mappings are not modified. </br>
        /// An initial mapping is created to the SW‐Cs <Swc Implementation that has the smallest UUID which could be calculated. </br>
        /// The user should review this mapping. One often faces the problem that one or more instances of SwCs with different versions of the Implementations exist. The generator maps all instances of the same SW-C to the Implementation that has the smallest UUID. It expects the users to make sure, that the required binaries are present on the appropriate ECUs.</br>
        /// The Path to these SwC Implementations is available via the Preference of SystemDesk under “AUTOSAR > ARXML data generation settings”.<br/>
        /// For a single SW‐C instance ‐ by calling the method SwcInstance.GenerateSwcToImplMapping().
        /// </summary>
        ///
        void GenerateSwcToImplMappings();


        /// <summary>
        /// Gets a collection of all incoming PDUs for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu[] GetIncomingPdus(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all outgoing PDUs for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu[] GetOutgoingPdus(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all incoming PDU triggerings for a specified ECU instance.<br/>
        /// 
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IPduTriggering[] GetIncomingPduTriggerings(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all outgoing PDU triggerings for a specified ECU instance.<br/>
        /// 
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IPduTriggering[] GetOutgoingPduTriggerings(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all PDUs for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu[] GetPdus(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all incoming frames for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IFrame[] GetIncomingFrames(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all outgoing frames for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IFrame[] GetOutgoingFrames(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all frames for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IFrame[] GetFrames(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all incoming signals for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignal[] GetIncomingSignals(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all outgoing signals for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignal[] GetOutgoingSignals(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all incoming frame triggerings for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IFrameTriggering[] GetIncomingFrameTriggerings(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all outgoing frame triggerings for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IFrameTriggering[] GetOutgoingFrameTriggerings(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all signals for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignal[] GetSignals(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all incoming signal groups for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignalGroup[] GetIncomingSignalGroups(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all outgoing signal groups for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignalGroup[] GetOutgoingSignalGroups(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all signal groups for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignalGroup[] GetSignalGroups(IEcuInstance pEcuInstance);


        /// <summary>
        /// Gets a collection of all signal PDU groups for a specified ECU instance.
        /// </summary>
        /// <param name="pEcuInstance">The ECU instance</param>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignalIPduGroup[] GetISignalIPduGroups(IEcuInstance pEcuInstance);


        /// <summary>
        /// Returns an array of data to signal mappings for a specific ISignal of the ISystem.<br/>
        /// </summary>
        /// <param name="iSignal">The ISignal in question.</param>
        /// <Ar:description>
        /// <Ar:p Role="GenUsage">
        /// Returns an array of data to signal mappings for a specific ISignal of the ISystem.<Ar:p Role="UsageInstr">The method is call on the ISystem root object.</Ar:p>
        /// </Ar:p>
        /// </AR:description>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        ISenderReceiverToSignalMapping[] GetDataToSignalMappings(IISignal iSignal);

        /// <summary>
        /// Returns an array of data to signal group mappings for a specific ISignalGroup of the ISystem.<br/>
        /// </summary>
        /// <param name="iSignalGroup">The ISignalGroup in question.</param>
        /// <AR:description>
        /// <Ar:p Role="GenUsage">
        /// Returns an array of data to signal group mappings for a specific ISignalGroup of the ISystem.<Ar:p Role="UsageInstr">The method is call on the ISystem root object.</Ar:p>
        /// </Ar:p>
        /// </AR:description>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        ISenderReceiverToSignalGroupMapping[] GetDataToSignalGroupMappings(IISignalGroup iSignalGroup);

        /// <summary>
        /// Returns all physical channels of type frame triggering for a specified ECU.
        /// </summary>
        /// <param name="pEcuInstance">Returns all physical channels of type frame triggering for this ECU.</param>
        /// <returns>The requested set of physical channels.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IPhysicalChannel[] GetPhysicalChannels(IEcuInstance pEcuInstance);


        /// <summary>
        /// Returns all communication clusters connected to a given ECU.
        /// </summary>
        /// <param name="pEcuInstance">Returns all communication clusters connected to this ECU.</param>
        /// <returns>The requested set of communication clusters.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        ICommunicationCluster[] GetCommunicationClusters(IEcuInstance pEcuInstance);


        /// <summary>
        /// Returns all communication controllers for a given ECU.
        /// </summary>
        /// <param name="pEcuInstance">Returns all communication controllers for this ECU.</param>
        /// <returns>The requested set of communication controllers.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        ICommunicationController[] GetCommunicationControllers(IEcuInstance pEcuInstance);

        /// <summary>
        /// Returns the frame triggering to pdu triggering dictionary for the given ECU.
        /// </summary>
        /// <param name="pEcuInstance">ECU instance</param>
        /// <returns>frame triggering to pdu triggering dictionary</returns>
        IFrameTriggeringPduTriggeringDictionary GetFrameTriggeringToPduTriggeringDictionary(
            IEcuInstance pEcuInstance);

        /// <summary>
        /// Returns the pdu triggering to frame triggering dictionary for the given ECU.
        /// </summary>
        /// <param name="pEcuInstance">ECU instance</param>
        /// <returns>pdu triggering to frame triggering dictionary</returns>        
        IPduTriggeringFrameTriggeringDictionary GetPduTriggeringToFrameTriggeringDictionary(
            IEcuInstance pEcuInstance);


        /// <summary>
        /// Creates a new COM generation options instance.
        /// </summary>
        /// <AR:description>
        /// <Ar:p Role="GenUsage">
        /// If you want to generate the communication configuration of a SOME/IP Configuration as ARXML instead of header files and other manifestos (C-Code),<br/>
        /// you can use this method to create new COM generation options (GetNewCommunicationDeploymentGenerationOptions()).<br/>
        /// You can specify which set of data you want to generate and pass these data as an argument (ComGenerationOptions.SetProcessData(DataSetTypeForProcessing type)) to the method<br/>
        /// GenerateCommunicationDeployment(ComGenerationOptions pOptions) of the ISOMEIPDSpaceDeploymentManager interface.<br/>
        /// </Ar:p>
        /// </AR:description>
        /// <returns>An instance of the COM generation options.</returns>
        IComGenerationOptions GetNewCommunicationDeploymentGenerationOptions();


        /// <summary>
        /// Generates the Communication Deployment depending on the options set by the user. This includes Som && Com/EndToEnd/PduR configuration files and some C-code.
        /// By default, Som, Com, EndToEnd and PduR configuration files and some C-code for the selected configuration are generated into a sub-folder of the configuration root folder.
        /// </summary>
        /// <param name="pOptions">The generation options.</param>
        /// <returns> Returns the result of generation..</returns>
        IGenerationResult GenerateCommunicationDeployment(IComGenerationOptions pOptions);



        /// <summary>
        /// This method returns all data mappings.<br/>
        /// </summary>
        /// <returns>Array of all data mappings.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IDataMapping[] GetDataMappings();

        /// <summary>
        /// Returns all data mappings for a specific data element in a tree of SwComponent.<br/>
        /// The call is done on the current SWC. The tree
        /// The method is valid for all VariableDataPrototypes <b>except</b> DataElements with <b>IsQueued set to true</b>.<br/>
        /// </summary>
        /// <param name="pSwcInstance">SwComponent instance from where the call to a child SWC was made.(the call is done on the parent SWC). Pass IDispatch.NULL if it is not needed.</param>
        /// <param name="swcPort">PortPrototype of the SWC instance (from the class (not instance!))</param>
        /// <param name="dataElement">VariableDataPrototype needed</param>
        /// <returns>the requested dataElement</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IDataMapping[] GetDataMappingsForDataElement(ISwComponentPrototype[] pSwcInstance,
            IPortPrototype swcPort, IVariableDataPrototype dataElement);

        /// <summary>
        /// Returns all data mappings for a specific port in a tree of SwComponent.<br/>
        /// The call is done on the current SWC. The tree
        /// </summary>
        /// <param name="pSwcInstance">SwComponent instance from where the call to a child SWC was made.(the call is done on the parent SWC, PSWC.GetDataMappingsForPort). Pass IDispatch.NULL if it is not needed.</param>
        /// <param name="swcPort">PortPrototype</param>
        /// <returns>An array with DataElements for the specific port</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IDataMapping[] GetDataMappingsForPort(ISwComponentPrototype[] pSwcInstance, IPortPrototype swcPort);

        /// <summary>
        /// Returns all data mappings for a specific SWC in a tree.<br/>
        /// The call is done on the current SWC.
        /// </summary>
        /// <param name="pSwcInstance">SwComponent instance from where the call to a child SWC was made.(the call is done on the parent SWC). Pass IDispatch.NULL if it is not needed.</param>
        /// <returns>All Data Elements which are needed to communicate with other SWCs.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IDataMapping[] GetDataMappingsForSwc(ISwComponentPrototype[] pSwcInstance);
        /// <summary>
        /// Creates a new, defaulted sender/receiver-to-signal mapping and returns a pointer to the newly created
        /// object. The parameter <param>systemSignal</param> may contain an existing system signal or <b>null</b>. In the first case the mapping will use this system signal,
        /// in the latter, a new and defaulted system signal will be created.
        /// Each data element (referenced by a port prototype of an application software component instance that is mapped to an <see cref="IEcuInstance">ECU instance</see>)
        /// can be mapped to multiple system signals to support a network-specific mapping and vice versa&#46;
        /// </summary>
        /// <param name="pSwcInstance">SwComponent instance from where the call to a child SWC was made. (the call is done on the parent SWC)
        /// Pass IDispatch.NULL if it is not needed.</param>
        /// <param name="swcPort">PortPrototype</param>
        /// <param name="dataElement">Data Element</param>
        /// <param name="systemSignal">System Signal to be used for the mapping or null</param>
        /// <returns>the newly created mapping object.</returns>
        ISenderReceiverToSignalMapping CreateSenderReceiverToSignalMapping(ISwComponentPrototype[] pSwcInstance,
            IPortPrototype swcPort,
            IVariableDataPrototype dataElement, ISystemSignal systemSignal = null);

        /// <summary>
        /// Creates a new, defaulted sender/receiver-to-signal-group mapping and returns a pointer to the newly created
        /// object. The parameter <param>signalGroup</param> may contain an existing system signal group or <b>null</b>. In the first case the mapping will use this system signal group, 
        /// in the latter, a new and defaulted system signal group will be created.
        /// Each data element (referenced by a port prototype of an application software component instance that is mapped to an <see cref="IEcuInstance">ECU instance</see>)
        /// can be mapped to multiple system signal groups to support a network-specific mapping and vice versa.
        /// </summary>
        /// <param name="pSwcInstance">SwComponent instance from where the call to a child SWC was made.(the call is done on the parent SWC) Pass IDispatch.NULL if it is not needed.</param>
        /// <param name="swcPort">PortPrototype</param>
        /// <param name="dataElement">Data Element</param>
        /// <param name="signalGroup">System signal group to be used for the mapping or null</param>
        /// <returns>the newly created mapping object.</returns>
        ISenderReceiverToSignalGroupMapping CreateSenderReceiverToSignalGroupMapping(ISwComponentPrototype[] pSwcInstance,
            IPortPrototype swcPort, IVariableDataPrototype dataElement, ISystemSignalGroup signalGroup = null);

        /// <summary>
        /// Removes the data mapping for the given mapping object.
        /// </summary>
        /// <param name="dataMapping">the dataMapping which should be removed</param>
        /// <returns>True when removed successfully.</returns>
        bool RemoveDataMapping(IDataMapping dataMapping);

        /// <summary>
        /// Removes all mappings in the System object.
        /// </summary>
        void ClearAllDataMappings();




        /// <summary>
        /// Adds a Fibex element to the element collection of the System.
        /// </summary>
        /// <param name="fibexElement">The Fibex element you would like to add to the collection.</param>
        /// <returns>Returns a new instance of class Tornetec.SysDesk.Models.FibexElementRefConditional.</returns>
        IFibexElementRefConditional AddFibexElement(IFibexElement fibexElement);
        #endregion
        #region RolesSystemSystemMappingPath

        /// <summary>
        /// The collection of ECU instances.<br/>
        /// </summary>
        IEcuInstance[] EcuInstances { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Adds a new ECU instance to the collection.<br/>
        /// </summary>
        /// <returns>The new ECU instance.</returns>
        IEcuInstance AddNewEcuInstance();

        /// <summary>
        /// Adds the ECU instance to the collection.<br/>
        /// </summary>
        /// <param name="pEcuInstance">The new ECU instance.</param>
        void AddEcuInstance(IEcuInstance pEcuInstance);

        /// <summary>
        /// This service returns a list of all machine designs  of the adaptive system configuration.<br/>
        /// </summary>
        IMachineDesign[] MachineDesigns { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The service constructs a new MACHINE-DESIGN element.<br/>
        /// </summary>
        IMachineDesign AddNewMachineDesign();

        /// <summary>
        /// The service is a setter for the MACHINE-DESIGN in order to manually add a new machine design element to the list.<br/>
        /// </summary>
        /// <param name="pMachineDesign">The new MACHINE-DESIGN element must be a member of this object.</param>
        void AddMachineDesign(IMachineDesign pMachineDesign);

        /// <summary>
        /// These services make up the \"abstract\" data holder.<br/>
        /// </summary>
        IGateway[] Gateways { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The service constructs a new GATEWAY element.<br/>
        /// </summary>
        IGateway AddNewGateway();

        /// <summary>
        /// The service is a setter for the GATEWAY in order to manually add a new gateway element to the list.<br/>
        /// </summary>
        /// <param name="gateway">The new GATEWAY element must be a member of this object.</param>
        void AddGateway(IGateway gateway);

        /// <summary>
        /// Assign a new GATEWAY element to an ECU Instance.<br/>
        /// </summary>
        IGateway AssignNewGateway(string pName, IEcuInstance pEcuInstance);
        #endregion

        #region Clusters

        /// <summary>
        /// The collection of CAN physical networks.
        /// </summary>
        ICanCluster[] CanClusters { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Adds a new CAN physical network to the collection.
        /// </summary>
        /// <returns>The new CAN physical network.</returns>
        ICanCluster AddNewCanCluster();

        /// <summary>
        /// Adds an existing CAN physical network to the collection.
        /// </summary>
        /// <param name="canCluster">The CAN physical network.</param>
        void AddCanCluster(ICanCluster canCluster);


        /// <summary>
        /// The collection of Ethernet physical networks.
        /// </summary>
        IEthernetCluster[] EthernetClusters { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }


        /// <summary>
        /// Adds a new Ethernet physical network to the collection.
        /// </summary>
        /// <returns>The new Ethernet physical network.</returns>
        IEthernetCluster AddNewEthernetCluster();

        /// <summary>
        /// Adds an existing Ethernet physical network to the collection.
        /// </summary>
        /// <param name="ethernetCluster">The Ethernet physical network.</param>
        void AddEthernetCluster(IEthernetCluster ethernetCluster);


        /// <summary>
        /// The collection of FlexRay physical networks.
        /// </summary>
        IFlexrayCluster[] FlexrayClusters { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Adds a new FlexRay physical network to the collection.
        /// </summary>
        /// <returns>The new FlexRay physical network.</returns>
        IFlexrayCluster AddNewFlexrayCluster();

        /// <summary>
        /// Adds an existing FlexRay physical network to the collection.
        /// </summary>
        /// <param name="flexrayCluster">The FlexRay physical network.</param>
        void AddFlexrayCluster(IFlexrayCluster flexrayCluster);


        /// <summary>
        /// The collection of J1939 physical networks.
        /// </summary>
        IJ1939Cluster[] J1939Clusters { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Adds a new J1939 physical network to the collection.
        /// </summary>
        /// <returns>The new J1939 physical network.</returns>
        IJ1939Cluster AddNewJ1939Cluster();

        /// <summary>
        /// Adds an existing J1939 physical network to the collection.
        /// </summary>
        /// <param name="j1939Cluster">The J1939 physical network.</param>
        void AddJ1939Cluster(IJ1939Cluster j1939Cluster);

        /// <summary>
        /// The collection of LIN physical networks.
        /// </summary>
        ILinCluster[] LinClusters { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Adds a new LIN physical network to the collection.
        /// </summary>
        /// <returns>The new LIN physical network.</returns>
        ILinCluster AddNewLinCluster();

        /// <summary>
        /// Adds an existing LIN physical network to the collection.
        /// </summary>
        /// <param name="linCluster">The LIN physical network.</param>
        void AddLinCluster(ILinCluster linCluster);


        /// <summary>
        /// The collection of TTCAN physical networks.
        /// </summary>
        ITtcanCluster[] TtcanClusters { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Adds a new TTCAN physical network to the collection.
        /// </summary>
        /// <returns>The new TTCAN physical network.</returns>
        ITtcanCluster AddNewTtcanCluster();

        /// <summary>
        /// Adds an existing TTCAN physical network to the collection.
        /// </summary>
        /// <param name="ttcanCluster">The TTCAN physical network.</param>
        void AddTtcanCluster(ITtcanCluster ttcanCluster);

        /// <summary>
        /// The collection of UserDefined physical networks.
        /// </summary>
        IUserDefinedCluster[] UserDefinedClusters { [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Adds a new UserDefined physical network to the collection.
        /// </summary>
        /// <returns>The new UserDefined physical network.</returns>
        IUserDefinedCluster AddNewUserDefinedCluster();

        /// <summary>
        /// Adds an existing UserDefined physical network to the collection.
        /// </summary>
        /// <param name="userDefinedCluster">The UserDefined physical network.</param>
        void AddUserDefinedCluster(IUserDefinedCluster userDefinedCluster);

        #endregion

        #region FibexElements

        /// <summary>
        /// Removes the specified Fibex element from the collection.<br/>
        /// </summary>
        /// <param name="fibexElement">The Fibex element you would like to remove from the collection.</param>
        /// <returns>Returns true if the Fibex element was removed successfully. Else false.</returns>
        bool RemoveFibexElement(IFibexElement fibexElement);


        /// <summary>
        /// Returns a collection of all sent ISignals for the given <see cref="@FibexCore.IEcuInstance">ECU instance</see>
        /// </summary>
        /// <param name="pEcu">ECU instance</param>
        /// <returns>A collection of all sent ISignals</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignal[] GetSentISignals(IEcuInstance pEcu);


        /// <summary>
        /// Returns a collection of all received ISignals for the given <see cref="@FibexCore.IEcuInstance">ECU instance</see>
        /// </summary>
        /// <param name="pEcu">ECU instance</param>
        /// <returns>A collection of all received ISignals</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignal[] GetReceivedISignals(IEcuInstance pEcu);


        /// <summary>
        /// Returns a collection of all sent ISignalGroups for the given <see cref="@FibexCore.IEcuInstance">ECU instance</see>
        /// </summary>
        /// <param name="pEcu">ECU instance</param>
        /// <returns>A collection of all sent ISignalGroups</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignalGroup[] GetSentISignalGroups(IEcuInstance pEcu);


        /// <summary>
        /// Returns a collection of all received ISignalGroups for the given <see cref="@FibexCore.IEcuInstance">ECU instance</see>
        /// </summary>
        /// <param name="pEcu">ECU instance</param>
        /// <returns>A collection of all received ISignalGroups</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignalGroup[] GetReceivedISignalGroups(IEcuInstance pEcu);

        /// <summary>
        /// Returns a collection of all transmitted ISignals for the given fromEcu-toEcu pair.<br/>
        /// </summary>
        /// <param name="fromEcu">fromEcu</param>
        /// <param name="toEcu">toEcu</param>
        /// <returns>A collection of all transmitted ISignals</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignal[] GetTransmittedISignals(IEcuInstance fromEcu, IEcuInstance toEcu);


        /// <summary>
        /// Returns a collection of all transmitted ISignalGroups for the given fromEcu-toEcu pair.<br/>
        /// </summary>
        /// <param name="fromEcu">fromEcu</param>
        /// <param name="toEcu">toEcu</param>
        /// <returns>A collection of all transmitted ISignalGroups</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IISignalGroup[] GetTransmittedISignalGroups(IEcuInstance fromEcu, IEcuInstance toEcu);

        #endregion

        #region Documentation
        /// <summary>
        /// With role SystemDocumentations.<br/>The collection role represents an aggregation relationship to SYSTEM-DOCUMENTATIONS.<br/>
        /// Removing SYSTEM-DOCUMENTATIONS from this collection does not remove it from the aggregation relationship, unless explicitly done with method \"RemoveAt\".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters.IChapters SystemDocumentations { get; }

        #endregion

        #region Attributes
        /// <summary>
        /// With role AttributeClientIdDefinitionSets.<br/>
        /// The collection role represents an aggregation relationship to CLIENT-ID-DEFINITION-SET-REFs.<br/>
        /// Removing an CLIENT-ID-DEFINITION-SET-REF from this collection removes it from the Autosar model.<br/>
        /// <br/>
        /// Defining ClientIdDefinitionSets in the beginning of the model. This attribute is only available for Autosar versions 3.0 and higher.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IClientIdDefinitionSetRefs ClientIdDefinitionSetRefs { get; }


        /// <summary>
        /// With role AttributeContainerIPduHeaderByteOrder.<br/>Absence of this attribute is equivalent to a setting of MOST-SIGNIFICANT-BYTE-FIRST. . This attribute is only available for Autosar versions 3.0 and higher.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        ByteOrderEnum ContainerIPduHeaderByteOrder { get; set; }


        /// <summary>
        /// With role AttributeEcuExtractVersion.<br/>The method may access a string value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string EcuExtractVersion { get; set; }


        /// <summary>
        /// With role AttributeFibexElements.<br/>
        /// The collection role represents an aggregation relationship to FIBEX-ELEMENT-REF-CONDITIONALs.<br/>
        /// Removing an FIBEX-ELEMENT-REF-CONDITIONAL from this collection removes it from the Autosar model.<br/>
        /// <br/>
        /// Reference the FIBEX-ELEMENTs which are available on an ECU. This collection is ordered. An FIBEX element can appear multiple times in this collection.
        /// to specify a certain ID assigned from another ECU (used for CAN identifiers, for instance in frames)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IFibexElementRefConditionals FibexElements { get; }


        /// <summary>
        /// With role AttributeInterpolationRoutineMappingSetRefs.<br/>
        /// The collection role represents an aggregation relationship to INTERPOLATION-ROUTINE-MAPPING-SET-REFs.<br/>
        /// Removing an INTERPOLATION-ROUTINE-MAPPING-SET-REF from this collection removes it from the Autosar model.<br/>
        /// <br/>
        /// The reference to InterpolationRoutineMappings which allows the execution code to select and execute the actual InterpolationRoutine.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSetRefs
            InterpolationRoutineMappingSetRefs { get; }


        /// <summary>
        /// With role AttributeJ1939SharedAddressClusters.<br/>
        /// The collection role represents an aggregation relationship to CLUSTERs.<br/>
        /// Removing an CLUSTER from this collection removes it from the Autosar model.<br/>
        /// <br/>
        /// constrains the addresses used in this SHARED-ADDRESS-CYCLE to the ECUs connected to the specified J1939 clusters. This attribute will be introduced with AUTOSAR-3.1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IJ1939SharedAddressClusters J1939SharedAddressClusters { get; }


        /// <summary>
        /// With role AttributeMappings.<br/>
        /// The collection role represents an aggregation relationship to SYSTEM-MAPPINGSs.<br/>
        /// Removing SYSTEM-MAPPINGS from this collection does not remove it from the aggregation relationship, unless explicitly done with method \"RemoveAt\".<br/>
        /// <br/>
        /// References the system mappings part of the system.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        ISystemMappings Mappings { get; }


        /// <summary>
        /// With role AttributePncVectorLength.<br/>If the attribute is absent, the length will be taken from the definition in the protocol. . If this attribute is defined the according attribute of the PncMappingIdents and ECU instances has to be defined as well. In order to be compatible to legacy configuration data in case that a definition is missing on either of one of the ECU instances the definition may be considered as not defined.. This attribute is only available for Autosar versions 3.0 and higher.<br/>The method may access a UNLIMITED INTEGER value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        uint PncVectorLength { get; set; }


        /// <summary>
        /// With role AttributeisPncVectorLengthDefined.<br/>The method may access a boolean value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        bool IsPncVectorLengthDefined { get; set; }


        /// <summary>
        /// With role AttributePncVectorOffset.<br/>If the attribute is absent, the offset shall be set to 0. . If this attribute is defined the according attribute of the PncMappingIdents and ECU instances has to be defined as well. In order to be compatible to legacy configuration data in case that a definition is missing on either of one of the ECU instances the definition may be considered as not defined.. This attribute is only available for Autosar versions 3.0 and higher.<br/>The method may access a UNLIMITED INTEGER value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        uint PncVectorOffset { get; set; }


        /// <summary>
        /// With role AttributeisPncVectorOffsetDefined.<br/>The method may access a boolean value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        bool IsPncVectorOffsetDefined { get; set; }


        /// <summary>
        /// With role AttributeRootSoftwareCompositions.<br/>
        /// The collection role represents an aggregation relationship to ROOT-SW-COMPOSITION-PROTOTYPEs.<br/>
        /// Removing an ROOT-SW-COMPOSITION-PROTOTYPE from this collection removes it from the Autosar model.<br/>
        /// <br/>
        /// The root software compositions define the effective units of functionality from the point of view of the integrator.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IRootSwCompositionPrototypes RootSoftwareCompositions { get; }


        /// <summary>
        /// With role AttributeSwClusters.<br/>
        /// The collection role represents an aggregation relationship to SW-CLUSTER-COUPLING-PATH-REF-CONDITIONALs.<br/>
        /// Removing an SW-CLUSTER-COUPLING-PATH-REF-CONDITIONAL from this collection removes it from the Autosar model.<br/>
        /// <br/>
        /// Allows definition of Colors for ECUs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterRefConditionals SwClusters { get; }


        /// <summary>
        /// With role AttributeSystemVersion.<br/>The method may access a string value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string SystemVersion { get; set; }
        #endregion
        #region IMultiFileSplittable
        /// <summary>
        /// Assign a new MasterFile to this Splittable.
        /// </summary>
        /// <remarks>This corresponds to a MoveSplit inside SystemDesk.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <inheritdoc />
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Assign a new MasterFile to this Splittable, where this Splittable becomes the MainSplit of that new MasterFile.
        /// </summary>
        /// <remarks>
        /// This corresponds to
        /// <list type="number">
        /// <item>a MoveSplit inside SystemDesk,</item>
        /// <item>removing the old MasterFile and</item>
        /// <item>adding a newly created MasterFile inside SystemDesk.</item>
        /// </list>
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <inheritdoc />
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// May return more than one MasterFile since assigned MasterFiles can be assigned to more than one
        /// list of MasterFiles (e.g. the WhiteList of Splittables, the BlackList of Splittables
        /// or a Project-specific list of Splittables).
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <inheritdoc />
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
        /// Move all assigned splits from one MasterFile to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <inheritdoc />
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all splits into one MasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <inheritdoc />
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the value of the KeyAttribute of this Splittable or <c>null</c> if not applicable.
        /// A Splittable can be identified inside an ARXML File by its ARPath.
        /// However, in order for this to work, an optional identifier can be defined as KeyAttribute.
        /// This is necessary when multiple Splittables are created within the same Collection.
        /// In this case, a new KeyAttribute value will be created from a UniqueNumberString.
        /// SystemDesk, for example, defines special syntax for this key to make it globally unique.
        /// This has to be well-formed and must contain the same data that the value of <see cref="UniqueNumberString"/> would return.
        /// </summary>
        /// <returns><c>null</c> or the value of the KeyAttribute string.</returns>
        string SplitKey();

        /// <summary>
        /// Returns whether this Splittable is in the inner splittable role or not.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion
        #region Validation
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IValidationManager Validate { get; }
        #endregion
        #region IAutomationEntityBase
        /// <summary>
        /// Returns an Autosar type name for the corresponding Autosar element.<br/>
        /// 
        /// The method returns the AUTOSAR short name of the corresponding Autosar element type. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string AutosarType { get; }


        /// <summary>
        /// Returns the top-level AUTOSAR element. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IAutosar RootAutosar { get; }


        /// <summary>
        /// Gets the package that owns the corresponding AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IARPackage OwningPackage { get; }


        /// <summary>
        /// Gets a collection of directly referenced elements with a defined AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referenced elements (like, for example, \"EcuInstance\", \"Frame\" or \"SwComponentPrototype\")</param>
        /// <returns>An array of elements which are directly referenced by the current object and contain the specified AUTOSAR type. The array may be empty.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region IAutosarEntityBase
        /// <summary>
        /// Solely for debugging purposes. Do not use.<br/>Tells the Autosar entity to produce messages for entering and leaving entity methods.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string S { get; set; }


        /// <summary>
        /// Solely for debugging purposes. Do not use.<br/>Tells the Autosar entity to produce messages for entering and leaving entity methods.<br/>The method may access to a time value. And can return that value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        DateTime T { get; set; }


        /// <summary>
        /// Solely for debugging purposes. Do not use.<br/>Tells the Autosar entity to produce messages for entering and leaving entity methods.<br/>Return true if the method or attribute is defined, false otherwise.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        bool IsTDefined { get; set; }


        /// <summary>
        /// Gets the complete URI. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string AUTOSARPathName { get; }


        /// <summary>
        /// Returns all entities that are referenced by the original object and were found with the special autosarPath. (Ex.:\"/ECU-Instances/ABC/*\").
        /// </summary>
        /// <param name="autosarPath">Ex.: \"/ECU-Instances/ABC/*\"</param>
        /// <returns>All Autosar entities.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// Returns an array of elements that are referenced by a specified object<br/>
        /// The method returns an array of elements in an AUTOSAR-specific application project that are referenced by the original object.
        /// </summary>
        /// <param name="includeInternals">Whether internal references should be included.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// Returns an array of elements that are referencing an object<br/>
        /// The method returns an array of elements in an AUTOSAR-specific application project that are referencing the original object.
        /// </summary>
        /// <param name="includeInternals">Whether internal references should be included.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// Gets a collection of elements that are referencing this element with a defined AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referencing elements (like, for example, \"EcuInstance\", \"Frame\" or \"SwComponentPrototype\")</param>
        /// <returns>An array of elements which are directly referencing the current object and contain the specified AUTOSAR type. The array may be empty.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #region IReferrable

        /// <summary>
        /// Gets the ShortNameBlueprintValue attribute.<br/>
        /// Lets other objects know which character sequence is to be used as the blue print for generating new symbolic names.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string ShortNameBlueprintValue { get; set; }


        /// <summary>
        /// Gets the ShortNameNamePattern attribute.<br/>
        /// Gibt das Constraint an Namen an, die von Elementen dieser Klasse genutzt werden k<xF6>nnen. Der Reguli<xE4>re Ausdruck ist entsprechend der POSIX 1003.2 zu verwenden. UNRESOLVED Bei den Regexps gibt es M<xF6>glichkeiten innerhalb des Konstruktes [...]  mit [:..:] weitere Unterst<xFC>tzung f<xFC>r die Sprachen anzugeben. Im Zweifelsfall sollten die Namen daher mit den Zeichen A-Z a-z in den englischen Namen her angegeben werden.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string ShortNameNamePattern { get; set; }


        /// <summary>
        /// Gets the ShortName element.<br/>
        /// Symbolic name of the AUTOSAR object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string ShortName { get; set; }


        /// <summary>
        /// Gets a collection of the ShortNameFragments sub element.<br/>
        /// Defines on a fragment level the creation of the short name. The most typical application is to keep the fragment \"_TYPE\" of an existing short name ant to replace it by another string (typically the name or short name of an instance).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IShortNameFragments ShortNameFragments { get; }
        #endregion
        #region IMultilanguageReferrable

        /// <summary>
        /// Gets the LongName sub element.<br/>
        /// Object long name. This name can be used to be shown in tools.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IMultilanguageLongName LongName { get; }
        #endregion

        /// <summary>
        /// Creates a new LongName element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Sets the Category attribute.<br/>
        /// Lets adaptive XML based tools know which schema is to be used for validation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        void SetCategory(string pValue);


        /// <summary>
        /// Generates a new default name.
        /// </summary>
        /// <param name="iterationName">the iteration name.</param>
        /// <param name="proposalName">the proposal name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string CreateNewDefaultName(string iterationName, string proposalName);


        #region IArElement

        /// <summary>
        /// Gets the SD_CustomFileAttributes sub element.<br/>
        /// Specialized container for torneTec SystemDesk file attributes of the AUTOSAR object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        ICustomFileAttributes CustomFileAttributes { get; }


        /// <summary>
        /// Gets the SD_CustomStringAttributes sub element.<br/>
        /// Specialized container for torneTec SystemDesk String attributes of the AUTOSAR object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        ICustomStringAttributes CustomStringAttributes { get; }


        /// <summary>
        /// Gets the SD_Description attribute.<br/>
        /// Assigned a user description string
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string SdDescription { get; set; }


        /// <summary>
        /// Gets the UUID attribute.<br/>
        /// This identifier needs only be considered unique within the model. . \r\nStored in blanks seperated netstring, Max length 36 char text representation from dceuuid_to_string  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string Uuid { get; set; }


        /// <summary>
        /// Gets the Desc sub element.<br/>
        /// Object description in a textual form. This description can be used to be shown in the table-of-contents or in lists. The usage scenario is similar to Caption used in captions of figures or tables, but in the ElementDescription case the text is not printed in the document but may be collected automatically for being printed in a list of tables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IMultiLanguageOverviewParagraph Desc { get; }


        /// <summary>
        /// Creates a new Desc element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// Gets the Category attribute.<br/>
        /// This attribute contains the information whether an element is for example a physical data type or an algorithmic data type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        string Category { get; set; }


        /// <summary>
        /// Gets the AdminData sub element.<br/>
        /// This element is for further enhancements an might not be supported in all IDEs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IAdminData AdminData { get; }


        /// <summary>
        /// Creates a new AdminData element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IAdminData SetNewAdminData();


        /// <summary>
        /// Gets the Introduction sub element.<br/>
        /// Additional user comment that goes into the generated documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IDocumentationBlock Introduction { get; }


        /// <summary>
        /// Creates a new Introduction element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// Gets a collection of the Annotations sub element.<br/>
        /// Annotations are used hold editorial information about an AR-SYSTEM-ARTIFACT. In regard to the AUTOSAR methodology, annotations are particularly intended for knowledge transfer between OEMs and a suppliers. Information given in the annotations may not be essential for the project itself.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IAnnotations Annotations { get; }


        /// <summary>
        /// If the system supports symbols relationships of a different type than requested, then an implicit conversion is possible.<br/>Also a reverse relationship can exist which refers from MasterFile to this object.<br/>A torneTec.SystemDesk.Models.MasterFile object references the element. The relationship is dependent on the role AttributeMasterFileRef of the master files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }


        /// <summary>
        /// Within a role IImportExportFiles there is a collection of IImportExportFile objects.<br/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IReadOnlyImportExportFiles ImportExportFileRefs { get; }


        /// <summary>
        /// copies this object to pValue<br/>
        /// Corresponds to a very similar method in the torneTec.SystemDesk.Models.GenericClasses namespace.
        /// </summary>
        /// <param name="pValue">the targetobject</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        void CopyToPackage(IARPackage pValue);


        /// <summary>
        /// moves this object to pValue<br/>
        /// Corresponds to a very similar method in the torneTec.SystemDesk.Models.GenericClasses namespace.
        /// </summary>
        /// <param name="pValue">the targetobject</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        void MoveToPackage(IARPackage pValue);


        /// <summary>
        /// Gets the VariationPoint sub element.<br/>
        /// VCC ONLY - Variant.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// Creates a new VariationPoint element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IVariationPoint SetNewVariationPoint();


        /// <summary>
        /// Gets an object via which the element's serialization can be configured.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

        IAutosarSerializer Serializer { get; }
        #endregion
        #region Additional methods for all automation objects

        /// <summary>
        /// Gets the parent object. (Can be an ISystem, IDataTypeSemantics)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// Returns the type of an object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the root object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }


        /// <summary>
        /// deletes a specified object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// deletes a specified object recursively
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion

        #region Additional methods for configurable objects


        /// <summary>
        /// Opens a dialog page or opens a specific editor for the specified object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #region Additional methods for SCS
        /// <summary>
        /// Checks if the specified string is unique for a given item.
        /// </summary>
        /// <param name="pItem">The item which should be tested on.</param>
        /// <param name="pName">This string is tested.</param>
        /// <returns>Returns true if the current name is unique. Else, false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the current name is unique.
        /// </summary>
        /// <param name="pItem">The item which should be tested on.</param>
        /// <returns>Returns true if the current name is unique. Else, false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);


        /// <summary>
        /// Gets all child elements of an object with specific type. The search is restricted to all child elements.<br/>
        /// This method is not recursive.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the child elements (like, for example, \"EcuInstance\", \"Frame\" or \"SwComponentPrototype\")</param>
        /// <returns>An array of elements which are directly referencing the current object and contain the specified AUTOSAR type. The array may be empty.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #region RolesApplicationSwClusterCouplingPath

        /// <summary>
        /// Returns all Software Component to Application Partition Mappings<br/>
        /// The SW-component to application partition mapping defines the mapping of a SW-component to an application partition.<br/>
        /// This is an emulation concept for the functionality of a SW-component being mapped to a group of ECU Partitions which are implemented by an Application Partition.
        /// </summary>
        /// <returns>Array of all SwcToApplPartitionMappings</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        ISwcToApplicationPartitionMapping[] GetSwcToApplPartitionMappings();

        /// <summary>
        /// Returns all Software Component to Application Partition Mappings for the specified Application Partition.<br/>
        /// The SW-component to application partition mapping defines the mapping of a SW-component to an application partition.<br/>
        /// This is an emulation concept for the functionality of a SW-component being mapped to a group of ECU Partitions which are implemented by an Application Partition.
        /// </summary>
        /// <param name="partition">Specified Application Partition</param>
        /// <returns>Array of all SwcToApplPartitionMappings for partition</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        ISwcToApplicationPartitionMapping[] GetSwcToApplPartitionMappingsForPartition(IApplicationPartition partition);

        /// <summary>
        /// Returns all Software Component to Application Partition Mappings for the specified Component Instance Reference.<br/>
        /// There exists atmost one Sofware Component to Application Partition Mapping for each Component Instance Reference.<br/>
        /// The SW-component to application partition mapping defines the mapping of a SW-component to an application partition.<br/>
        /// This is an emulation concept for the functionality of a SW-component being mapped to a group of ECU Partitions which are implemented by an Application Partition.
        /// </summary>
        /// <param name="pComponentIref">Specified Component Instance Reference</param>
        /// <returns>Array of all SwcToApplPartitionMappings for partition</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISwcToApplicationPartitionMapping[] GetSwcToApplPartitionMappingsForComponentIRef(IComponentInSystemInstanceRef pComponentIref);

        /// <summary>
        /// Creates a new Software Component to Application Partition Mapping for the specified application instance.<br/>
        /// In the ECU Partition Refinement collaboration each group of one or more ECU Partitions implements one or more Application Partitions.<br/>
        /// This group of ECU Partitions is referred to as the Implementation (the word implementation is used here with a completely different meaning than it has in the context of SW-Cs).<br/>
        /// </summary>
        /// <param name="partition">Specified Application Partition</param>
        /// <returns>A reference to the newly created SwcToApplPartitionMapping object.</returns>
        ISwcToApplicationPartitionMapping CreateSwcToApplPartitionMapping(IApplicationPartition partition = null);

        /// <summary>
        /// Deletes all Software Component to Application Partition Mappings.
        /// </summary>
        void ClearAllSwcToApplPartitionMappings();

        /// <summary>
        /// Maps the specified application instance to a specified Application Partition Mapping.<br/>
        /// The SW-component to application partition mapping defines the mapping of a SW-component to an application partition.<br/>
        /// This is an emulation concept for the functionality of a SW-component being mapped to a group of ECU Partitions which are implemented by an Application Partition.
        /// </summary>
        /// <param name="partition">Specified Application Partition</param>
        /// <param name="swcInstances">Specified SW-Component with all necessary parents</param>
        IComponentInSystemInstanceRef MapSwcToApplPartition(IApplicationPartition partition, ISwComponentPrototype[] swcInstances);



        /// <summary>
        /// Removes a specified Software Component to Application Partition Mapping.
        /// </summary>
        /// <param name="swcInstances">Specified SW-Component with all necessary parents</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromApplPartition(ISwComponentPrototype[] swcInstances);

        /// <summary>
        /// Removes a specified Software Component to Application Partition Mapping for a certain Application Partition.
        /// </summary>
        /// <param name="partition">Specified Application Partition</param>
        /// <param name="pSwcInstance">Specified SW-Component with all necessary parents</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromApplPartitionForPartition(IApplicationPartition partition, ISwComponentPrototype[] pSwcInstance);

        /// <summary>
        /// Returns all mapped Application Partitions.<br/>
        /// </summary>
        /// <returns>Array of all Application Partitions</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IApplicationPartition[] GetMappedApplPartitions();

        /// <summary>
        /// Returns mapped Application Partition related to a Component Instance Reference.<br/>
        /// </summary>
        /// <param name="pSwcInstance">The SW-component instance within the application system.</param>
        /// <returns>Associated Application Partition</returns>
        IApplicationPartition GetMappedApplPartition(ISwComponentPrototype[] pSwcInstance);

        /// <summary>
        /// Returns a SwcToApplPartitionMapping for a Component Instance Reference, defining the application partition for the (top level) component.
        /// </summary>
        /// <returns>Array of all SwcToApplPartitionMappings for SW‚Äêcomponents that have an explicit mapping</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IComponentInSystemInstanceRef[] GetSwcsExplicitlyMappedToApplPartition();

        /// <summary>
        /// Returns all mapped Application Partitions.<br/>
        /// </summary>
        /// <returns>Array of all Application Partitions</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IComponentInSystemInstanceRef[] GetSwcsExplicitlyMappedToApplPartitionForPartition(IApplicationPartition partition);








        /// <summary>
        /// Returns all explicitly or implicitly mapped Data-Components for a Component Instance Reference, defining the application partition for the (top level) component. All nested Composition Components are arranged in a tree structure behind the function.
        /// </summary>
        /// <returns>The requested data components.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        ISwComponentPrototype[] GetChildSwcsImplicitlyMappedToApplPartition(ISwComponentPrototype[] pSwcInstance);

        #endregion
        #region RolesSwClusterCouplingPath

        /// <summary>
        /// Returns all SW-Component to ECU Mappings<br/>
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <returns>Array of all SwcToEcuMappings</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        ISwcToEcuMapping[] GetSwcToEcuMappings();

        /// <summary>
        /// Returns all SW-Component to ECU Mappings for a specified ECU<br/>
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <returns>Array of all SwcToEcuMappings for ECU</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        ISwcToEcuMapping[] GetSwcToEcuMappingsForEcu(IEcuInstance pEcu);

        /// <summary>
        /// Returns the SW-C to ECU Mapping for the specified ECU. if no mapping exists, a new one will be created.<br/>
        /// </summary>
        /// <returns>Corresponding or new created SwcToEcuMapping</returns>
        ISwcToEcuMapping GetOrCreateSwcToEcuMapping(IEcuInstance pEcu);

        /// <summary>
        /// Deletes a Software Component to ECU Mapping.
        /// </summary>
        /// <returns>True if the mapping was found and deleted.</returns>
        bool RemoveSwcToEcuMapping(ISwcToEcuMapping swcToEcuMapping);

        /// <summary>
        /// Deletes all Software Component to ECU Mappings.
        /// </summary>
        void ClearAllSwcToEcuMappings();

        /// <summary>
        /// Maps the specified application instance to a specified ECU Mapping.<br/>
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <param name="pEcu">Specified ECU</param>
        /// <param name="pSwcInstance">Specified SW-Component with all necessary parents</param>
        /// <returns>The component reference of the mapped SW-C</returns>
        IComponentInSystemInstanceRef MapSwcToEcu(IEcuInstance pEcu, ISwComponentPrototype[] pSwcInstance);

        /// <summary>
        /// Removes a the SW-C to ECU Mapping for a specified Component Instance Reference.
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <param name="iref">The component reference to remove</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromEcuForIRef(IComponentInSystemInstanceRef iref);

        /// <summary>
        /// Removes a the SW-C to ECU Mapping for a specified SW-Component.
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <param name="pSwcInstance">Specified SW-Component with all necessary parents</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromEcuForSwc(ISwComponentPrototype[] pSwcInstance);

        /// <summary>
        /// Removes a the SW-C to ECU Mapping for a specified ECU and a specified SW-Component.
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <param name="pEcu">Specified ECU</param>
        /// <param name="pSwcInstance">Specified SW-Component with all necessary parents</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromEcuForEcu(IEcuInstance pEcu, ISwComponentPrototype[] pSwcInstance);

        /// <summary>
        /// Returns all Software Components of an SwcToEcuMapping for a specified ECU.
        /// </summary>
        /// <param name="pEcu">The ECU instance within the system.</param>
        /// <returns>List of SW-Components</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IComponentInSystemInstanceRef[] GetSwcsExplicitlyMappedToEcu(IEcuInstance pEcu);

        /// <summary>
        /// Returns all mapped SW-Component instances related to a specified SW-C instance.<br/>
        /// </summary>
        /// <param name="pSwcInstance">The SW-C instance within the application system.</param>
        /// <returns>The requested components </returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISwComponentPrototype[] GetChildSwcsImplicitlyMappedToEcu(ISwComponentPrototype[] pSwcInstance);
        #endregion


        #region RolesEcuPartitionCouplingPath

        /// <summary>
        /// Maps the specified SW-Component to a specified ECU Partition.<br/>
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <param name="partition">Specified ECU Partition</param>
        /// <param name="swcInstances">Specified SW-Component with all necessary parents</param>
        /// <returns>The component reference of the mapped SW-C</returns>
        IComponentInSystemInstanceRef MapSwcToEcuPartition(IEcuPartition partition, ISwComponentPrototype[] swcInstances);

        /// <summary>
        /// Removes a the SW-C to ECU Mapping for a specified SW-Component.
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <param name="swcInstances">Specified SW-Component with all necessary parents</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromEcuPartitionForSwc(
            ISwComponentPrototype[] swcInstances);

        /// <summary>
        /// Removes a the SW-C to ECU Mapping for a specified ECU Partition and a specified SW-Component.
        /// The SW-C to ECU mappings defines the mapping of all SW-C instances to ECU instances.
        /// </summary>
        /// <param name="partition">Specified ECU Partition</param>
        /// <param name="swcInstances">Specified SW-Component with all necessary parents</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromEcuPartitionForPartition(IEcuPartition partition, ISwComponentPrototype[] swcInstances);


        /// <summary>
        /// Returns all components which are mapped to an ECU Partition.<br/>
        /// </summary>
        /// <param name="ecuPartition">The ECU Partition within the system.</param>
        /// <returns>List of SW-Components</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IComponentInSystemInstanceRef[] GetSwcsExplicitlyMappedToEcuPartition(IEcuPartition ecuPartition);

        /// <summary>
        /// Returns all mapped SW-Component instances related to a specified SW-C instance.<br/>
        /// </summary>
        /// <param name="swcInstances">The SW-C instance within the application system.</param>
        /// <returns>The requested components </returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISwComponentPrototype[] GetChildSwcsImplicitlyMappedToEcuPartition(ISwComponentPrototype[] swcInstances);
        #endregion

        #region RolesSwcToImplMapping

        /// <summary>
        /// Returns all SwcImplementations<br/>
        /// </summary>
        /// <returns>Array of all SwcImplementations</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        ISwcToImplMapping[] GetSwcToImplMappings();

        /// <summary>
        /// Returns the SwcImplementation<br/>
        /// </summary>
        /// <param name="impl">SwcImplementation</param>
        /// <returns>corresponding SwcToImplMapping</returns>
        ISwcToImplMapping GetSwcToImplMapping(ISwcImplementation impl);



        /// <summary>
        /// Returns the SW-Component Implementation mapping<br/>
        /// <i>The user is responsible to make sure that the binaries of the SwcImplementation are present on the target ECU.</i>
        /// </summary>
        /// <param name="impl">SwcImplementation</param>
        /// <returns>appropriate SWC-Implementation mapping</returns>
        ISwcToImplMapping GetOrCreateSwcToImplMapping(ISwcImplementation impl);

        /// <summary>
        /// Deletes the specified SWC-Implementation mapping.
        /// </summary>
        /// <param name="swcToImplMapping">SwcToImplMapping</param>
        /// <returns>True if the specified Mapping was found and deleted.</returns>       
        bool RemoveSwcToImplMapping(ISwcToImplMapping swcToImplMapping);

        /// <summary>
        /// Deletes all SWC-Implementation mappings
        /// </summary>
        void ClearAllSwcToImplMappings();


        /// <summary>
        /// Maps the specified application instance to a given SwcImplementation<br/>
        /// <i>The user is responsible to make sure that the binaries of the SwcImplementation are present on the target ECU.</i>
        /// </summary>
        /// <param name="impl">SwcImplementation</param>
        /// <param name="swcInstances">Specified SW-Component with all necessary parents</param>
        /// <returns>The component reference of the mapped SW-C</returns>
        IComponentInSystemInstanceRef MapSwcToImpl(ISwcImplementation impl,
                                               ISwComponentPrototype[] swcInstances);

        /// <summary>
        /// Removes the SW-C to Implementation Mapping for a specified Component Instance Reference.
        /// </summary>
        /// <param name="iref">The component reference to remove</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromImplForIRef(IComponentInSystemInstanceRef iref);

        /// <summary>
        /// Removes the SW-C to Implementation Mapping for a specified SW-Component.
        /// </summary>
        /// <param name="swcInstances">Specified SW-Component with all necessary parents</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromImplForSwc(ISwComponentPrototype[] swcInstances);

        /// <summary>
        /// Removes the SW-C to Implementation Mapping for a specified SW-Component.
        /// </summary>
        /// <param name="impl">SwcImplementation</param>
        /// <param name="swcInstances">Specified SW-Component with all necessary parents</param>
        /// <returns>True if mapping was found and deleted.</returns>
        bool UnmapSwcFromImplForImpl(ISwcImplementation impl,
                                     ISwComponentPrototype[] swcInstances);

        /// <summary>
        /// Gets a pointer of the SW implementation style of an SW Component.<br/>
        /// </summary>
        /// <returns>The SW implementation style</returns>
        ISwcImplementation GetImplementation(ISwComponentPrototype[] swcInstances);

        /// <summary>
        /// Helper method to get the used SwcImplementation.
        /// </summary>
        /// <param name="swcInstances">SW-Component with all necessary parents</param>
        /// <returns>corresponding SwcImplementation or null</returns>
        ISwcImplementation GetMappedImplementation(
            ISwComponentPrototype[] swcInstances);

        /// <summary>
        /// Helper method to get the used Default SwcImplementation based on the shortname and type of the given <param>swcInstances</param>
        /// </summary>
        /// <param name="swcInstances">SW-Component with all necessary parents</param>
        /// <returns>corresponding SwcImplementation</returns>
        /// <remarks>Can be used to prepare a mapping</remarks>
        ISwcImplementation GetDefaultImplementation(
            ISwComponentPrototype[] swcInstances);
        #endregion

        #region RolesSwcToMachineMapping
        /// <summary>
        /// Returns all SwcToMachineMappings
        /// 
        /// This service searches through the ECU-INSTANCEs of the system and lists all MACHINE-REFERENCEs.<br/>
        /// </summary>
        /// <returns>Array of all SwcToMachineMappings</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        ISwcToMachineMapping[] GetSwcToMachineMappings();

        /// <summary>
        /// Returns the SwcToMachineMappings for a given <param name="pMachineDesign">MachineDesign</param><br/>
        /// 
        /// This service searches through the ECU-INSTANCEs of the system and lists all MACHINE-REFERENCEs.<br/>
        /// </summary>
        /// <param name="pMachineDesign">MachineDesign</param>
        /// <returns>corresponding SwcToMachineMapping</returns>
        ISwcToMachineMapping GetSwcToMachineMapping(IMachineDesign pMachineDesign);


        /// <summary>
        /// Returns the SwcToMachineMappings for a given <param name="pMachineDesign">MachineDesign</param>.
        /// If no ISwcToMachineMappings were found, a new one will be created.
        /// 
        /// This service searches through the ECU-INSTANCEs of the system and lists all MACHINE-REFERENCEs.<br/>
        /// </summary>
        /// <param name="pMachineDesign">MachineDesign</param>
        /// <returns>corresponding SwcToMachineMapping</returns>
        ISwcToMachineMapping GetOrCreateSwcToMachineMapping(IMachineDesign pMachineDesign);

        /// <summary>
        /// Removes all SW-Component to Machine mappings
        /// </summary>
        void ClearAllSwcToMachineMappings();

        /// <summary>
        /// Maps the specified AUTOSAR Adaptive Instance to a given MachineDesign
        /// </summary>
        /// <param name="pMachineDesign">The machine which should be referenced.</param>
        /// <param name="pSwcInstance">SW-Component with all necessary parents</param>     
        /// <returns>The component reference of the mapped SW-C</returns>
        IAdaptiveComponentInSystemInstanceRef MapSwcToMachine(IMachineDesign pMachineDesign, ISwComponentPrototype[] pSwcInstance);

        /// <summary>
        /// Removes a specified SW-C given by its SW-Component instance from the SWC-To-Machine-Mapping table 
        /// This disconnects a SWC from a Machine.
        /// </summary>
        /// <param name="pSwcInstance">SW-Component with all necessary parents</param>     
        /// <returns>True if the component was found and Unmapped sucessfully</returns>        
        bool UnmapSwcFromMachine(ISwComponentPrototype[] pSwcInstance);

        /// <summary>
        /// This service searches through the ECU-INSTANCEs of the system and lists all SW-C-INSTANCE-REFs.<br/>
        /// </summary>
        /// <param name="pMachineDesign">MachineDesign</param>
        /// <returns>Array of all SW-Components for the specified MachineDesign</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        IAdaptiveComponentInSystemInstanceRef[] GetSwcsExplicitlyMappedToMachine(IMachineDesign pMachineDesign);


        /// <summary>
        /// Returns the SWC to machine mapping for the given MachineDesign.
        /// </summary>
        /// <param name="pMachineDesign">MachineDesign</param>
        /// <returns>An array of all SW-Components assigned to the specified machine design.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]

        ISwComponentInstance[] GetSwcsImplicitlyMappedToMachine(IMachineDesign pMachineDesign);
        #endregion
    }



}
