namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    #region ICanIf_CanIfPrivateCfg

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfPrivateCfg :
        IModule
    {
        ICanIfPrivateCfg CanIfPrivateCfg { get; }
    }
    #endregion
    #region ICanIf_CanIfPublicCfg

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfPublicCfg :
        IModule
    {
        ICanIfPublicCfg CanIfPublicCfg { get; }
    }
    #endregion
    #region ICanMainFunctionRWPeriods

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanMainFunctionRWPeriods :
        IModuleContainer
    {
        #region CanMainFunctionPeriod
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item. Unit is seconds. Different poll-cycles will be configurable if more than one CanMainFunctionPeriod is configured. In this case multiple Can_MainFunction_Read() or Can_MainFunction_Write() will be provided by the CAN Driver module.
        /// </summary>
        [Description(@"This parameter describes the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item. Unit is seconds. Different poll-cycles will be configurable if more than one CanMainFunctionPeriod is configured. In this case multiple Can_MainFunction_Read() or Can_MainFunction_Write() will be provided by the CAN Driver module.")]
        double CanMainFunctionPeriod
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICan_CanConfigSet

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    public interface ICan_CanConfigSet :
        IModule
    {
        ICanConfigSet CanConfigSet { get; }
    }
    #endregion
    #region ICan_CanGeneral

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    public interface ICan_CanGeneral :
        IModule
    {
        ICanGeneral CanGeneral { get; }
    }
    #endregion
    #region ICddComIfUpperLayerContribution

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerContribution :
        IModuleContainer
    {
        #region CddComIfUpperLayerRxPdu
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description(@"This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddComIfUpperLayerRxPdu> CddComIfUpperLayerRxPdu { get; }

        #endregion
        #region CddComIfUpperLayerTxPdu
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description(@"This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddComIfUpperLayerTxPdu> CddComIfUpperLayerTxPdu { get; }

        #endregion
    }
    #endregion
    #region ICddComIfUpperLayerContribution1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerContribution1 :
        IModuleContainer
    {
        #region CddComIfUpperLayerRxPdu
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description(@"This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddComIfUpperLayerRxPdu1> CddComIfUpperLayerRxPdu { get; }

        #endregion
        #region CddComIfUpperLayerTxPdu
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description(@"This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddComIfUpperLayerTxPdu1> CddComIfUpperLayerTxPdu { get; }

        #endregion
    }
    #endregion
    #region ICddComIfUpperLayerRxPdu

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerRxPdu :
        IModuleContainer
    {
        #region CddComIfHandleId
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [Description(@"ECU wide unique, symbolic handle for the Pdu.")]
        long? CddComIfHandleId
        {
            get;
            set;
        }
        #endregion
        #region CddComIfPduRef
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddComIfPduRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddComIfUpperLayerRxPdu1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerRxPdu1 :
        IModuleContainer
    {
        #region CddComIfHandleId
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [Description(@"ECU wide unique, symbolic handle for the Pdu.")]
        long? CddComIfHandleId
        {
            get;
            set;
        }
        #endregion
        #region CddComIfPduRef
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddComIfPduRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddComIfUpperLayerTxPdu

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerTxPdu :
        IModuleContainer
    {
        #region CddComIfHandleId
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [Description(@"ECU wide unique, symbolic handle for the Pdu.")]
        long? CddComIfHandleId
        {
            get;
            set;
        }
        #endregion
        #region CddComIfPduRef
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddComIfPduRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddComIfUpperLayerTxPdu1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerTxPdu1 :
        IModuleContainer
    {
        #region CddComIfHandleId
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [Description(@"ECU wide unique, symbolic handle for the Pdu.")]
        long? CddComIfHandleId
        {
            get;
            set;
        }
        #endregion
        #region CddComIfPduRef
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddComIfPduRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddComMLowerLayerChannel

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerChannel :
        IModuleContainer
    {
        #region CddComMLowerLayerChannelRef
        /// <summary>
        /// Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.
        /// </summary>
        [Description(@"Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.")]
        string CddComMLowerLayerChannelRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddComMLowerLayerChannel1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerChannel1 :
        IModuleContainer
    {
        #region CddComMLowerLayerChannelRef
        /// <summary>
        /// Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.
        /// </summary>
        [Description(@"Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.")]
        string CddComMLowerLayerChannelRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddComMLowerLayerContribution

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerContribution :
        IModuleContainer
    {
        #region CddComMLowerLayerChannel
        /// <summary>
        /// This container contains the network specific parameters.
        /// </summary>
        [Description(@"This container contains the network specific parameters.")]
        IContainers<ICddComMLowerLayerChannel> CddComMLowerLayerChannel { get; }

        #endregion
    }
    #endregion
    #region ICddComMLowerLayerContribution1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerContribution1 :
        IModuleContainer
    {
        #region CddComMLowerLayerChannel
        /// <summary>
        /// This container contains the network specific parameters.
        /// </summary>
        [Description(@"This container contains the network specific parameters.")]
        IContainers<ICddComMLowerLayerChannel1> CddComMLowerLayerChannel { get; }

        #endregion
    }
    #endregion
    #region ICddComStackContribution

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComStackContribution :
        IModuleContainer
    {
        #region CddComIfUpperLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.")]
        IContainers<ICddComIfUpperLayerContribution> CddComIfUpperLayerContribution { get; }

        #endregion
        #region CddComMLowerLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.")]
        IContainers<ICddComMLowerLayerContribution> CddComMLowerLayerContribution { get; }

        #endregion
        #region CddGenericNmLowerLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.")]
        IContainers<ICddGenericNmLowerLayerContribution> CddGenericNmLowerLayerContribution { get; }

        #endregion
        #region CddPduRLowerLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.")]
        IContainers<ICddPduRLowerLayerContribution> CddPduRLowerLayerContribution { get; }

        #endregion
        #region CddPduRUpperLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.")]
        IContainers<ICddPduRUpperLayerContribution> CddPduRUpperLayerContribution { get; }

        #endregion
        #region CddSoAdUpperLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.")]
        IContainers<ICddSoAdUpperLayerContribution> CddSoAdUpperLayerContribution { get; }

        #endregion
    }
    #endregion
    #region ICddComStackContribution1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComStackContribution1 :
        IModuleContainer
    {
        #region CddComIfUpperLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.")]
        IContainers<ICddComIfUpperLayerContribution1> CddComIfUpperLayerContribution { get; }

        #endregion
        #region CddComMLowerLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.")]
        IContainers<ICddComMLowerLayerContribution1> CddComMLowerLayerContribution { get; }

        #endregion
        #region CddGenericNmLowerLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.")]
        IContainers<ICddGenericNmLowerLayerContribution1> CddGenericNmLowerLayerContribution { get; }

        #endregion
        #region CddPduRLowerLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.")]
        IContainers<ICddPduRLowerLayerContribution1> CddPduRLowerLayerContribution { get; }

        #endregion
        #region CddPduRUpperLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.")]
        IContainers<ICddPduRUpperLayerContribution1> CddPduRUpperLayerContribution { get; }

        #endregion
        #region CddSoAdUpperLayerContribution
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.
        /// </summary>
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.")]
        IContainers<ICddSoAdUpperLayerContribution1> CddSoAdUpperLayerContribution { get; }

        #endregion
    }
    #endregion
    #region ICddConfigSet

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddConfigSet :
        IModuleContainer
    {
        #region CddComStackContribution
        /// <summary>
        /// Contribution of COM Stack modules.
        /// </summary>
        [Description(@"Contribution of COM Stack modules.")]
        IContainers<ICddComStackContribution1> CddComStackContribution { get; }

        #endregion
        #region CddEcucPartitionInteraction
        /// <summary>
        /// This optional container holds the partition interaction configuration.
        /// </summary>
        [Description(@"This optional container holds the partition interaction configuration.")]
        IContainers<ICddEcucPartitionInteraction> CddEcucPartitionInteraction { get; }

        #endregion
    }
    #endregion
    #region ICddEcucPartitionInteraction

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddEcucPartitionInteraction :
        IModuleContainer
    {
        #region CddPartitionStoppedFunctionName
        /// <summary>
        /// Function name to be called when the partition which is triggering the Complex Driver is stopped.
        /// </summary>
        [Description(@"Function name to be called when the partition which is triggering the Complex Driver is stopped.")]
        string CddPartitionStoppedFunctionName
        {
            get;
            set;
        }
        #endregion
        #region CddEcucPartitionRef
        /// <summary>
        /// Reference to the EcucPartition which executes the software which triggers the CDD.
        /// </summary>
        [Description(@"Reference to the EcucPartition which executes the software which triggers the CDD.")]
        string CddEcucPartitionRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddEcucPartitionInteraction1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddEcucPartitionInteraction1 :
        IModuleContainer
    {
        #region CddPartitionStoppedFunctionName
        /// <summary>
        /// Function name to be called when the partition which is triggering the Complex Driver is stopped.
        /// </summary>
        [Description(@"Function name to be called when the partition which is triggering the Complex Driver is stopped.")]
        string CddPartitionStoppedFunctionName
        {
            get;
            set;
        }
        #endregion
        #region CddEcucPartitionRef
        /// <summary>
        /// Reference to the EcucPartition which executes the software which triggers the CDD.
        /// </summary>
        [Description(@"Reference to the EcucPartition which executes the software which triggers the CDD.")]
        string CddEcucPartitionRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddGenericNmLowerLayerChannel

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerChannel :
        IModuleContainer
    {
        #region CddGenericNmComMNetworkHandleRef
        /// <summary>
        /// This reference points to the unique channel defined by the ComMChannel and provides access to the unique channel index value in ComMChannelId.
        /// </summary>
        [Description(@"This reference points to the unique channel defined by the ComMChannel and provides access to the unique channel index value in ComMChannelId.")]
        string CddGenericNmComMNetworkHandleRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddGenericNmLowerLayerChannel1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerChannel1 :
        IModuleContainer
    {
        #region CddGenericNmComMNetworkHandleRef
        /// <summary>
        /// This reference points to the unique channel defined by the ComMChannel and provides access to the unique channel index value in ComMChannelId.
        /// </summary>
        [Description(@"This reference points to the unique channel defined by the ComMChannel and provides access to the unique channel index value in ComMChannelId.")]
        string CddGenericNmComMNetworkHandleRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddGenericNmLowerLayerContribution

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerContribution :
        IModuleContainer
    {
        #region CddGenericNmLowerLayerChannel
        /// <summary>
        /// NM Channel specific configuration parameters.
        /// </summary>
        [Description(@"NM Channel specific configuration parameters.")]
        IContainers<ICddGenericNmLowerLayerChannel> CddGenericNmLowerLayerChannel { get; }

        #endregion
    }
    #endregion
    #region ICddGenericNmLowerLayerContribution1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerContribution1 :
        IModuleContainer
    {
        #region CddGenericNmLowerLayerChannel
        /// <summary>
        /// NM Channel specific configuration parameters.
        /// </summary>
        [Description(@"NM Channel specific configuration parameters.")]
        IContainers<ICddGenericNmLowerLayerChannel1> CddGenericNmLowerLayerChannel { get; }

        #endregion
    }
    #endregion
    #region ICddPduRLowerLayerContribution

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerContribution :
        IModuleContainer
    {
        #region CddPduRLowerLayerRxPdu
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description(@"This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerRxPdu> CddPduRLowerLayerRxPdu { get; }

        #endregion
        #region CddPduRLowerLayerTxPdu
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description(@"This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerTxPdu> CddPduRLowerLayerTxPdu { get; }

        #endregion
    }
    #endregion
    #region ICddPduRLowerLayerContribution1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerContribution1 :
        IModuleContainer
    {
        #region CddPduRLowerLayerRxPdu
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description(@"This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerRxPdu1> CddPduRLowerLayerRxPdu { get; }

        #endregion
        #region CddPduRLowerLayerTxPdu
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description(@"This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerTxPdu1> CddPduRLowerLayerTxPdu { get; }

        #endregion
    }
    #endregion
    #region ICddPduRLowerLayerRxPdu

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerRxPdu :
        IModuleContainer
    {
        #region CddPduRApiType
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [Description(@"This parameter configures the type of the CDD interface (IF/TP)")]
        EnumCddPduRApiType? CddPduRApiType
        {
            get;
            set;
        }
        #endregion
        #region CddPduRLowerLayerHandleId
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [Description(@"ECU wide unique, symbolic handle for the Pdu.")]
        long? CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        #endregion
        #region CddPduRLowerLayerPduRef
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddPduRLowerLayerRxPdu1

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerRxPdu1 :
        IModuleContainer
    {
        #region CddPduRApiType
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [Description(@"This parameter configures the type of the CDD interface (IF/TP)")]
        EnumCddPduRApiType? CddPduRApiType
        {
            get;
            set;
        }
        #endregion
        #region CddPduRLowerLayerHandleId
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [Description(@"ECU wide unique, symbolic handle for the Pdu.")]
        long? CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        #endregion
        #region CddPduRLowerLayerPduRef
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ICddPduRLowerLayerTxPdu

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerTxPdu :
        IModuleContainer
    {
        #region CddPduRApiType
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [Description(@"This parameter configures the type of the CDD interface (IF/TP)")]
        EnumCddPduRApiType? CddPduRApiType
        {
            get;
            set;
        }
        #endregion
        #region CddPduRLowerLayerHandleId
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [Description(@"ECU wide unique, symbolic handle for the Pdu.")]
        long? CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        #endregion
        #region CddPduRLowerLayerPduRef
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
