namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerChannel1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Unique handle to identify one certain network. Reference to one of" +
            " the network handles configured for the ComM.")]
        string CddComMLowerLayerChannelRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This container contains the network specific parameters.")]
        IContainers<ICddComMLowerLayerChannel> CddComMLowerLayerChannel
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerContribution1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This container contains the network specific parameters.")]
        IContainers<ICddComMLowerLayerChannel1> CddComMLowerLayerChannel
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComStackContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the UpperLayer of the Com Interface module.")]
        IContainers<ICddComIfUpperLayerContribution> CddComIfUpperLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the LowerLayer of the Communication Manager module.")]
        IContainers<ICddComMLowerLayerContribution> CddComMLowerLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the LowerLayer of the Generic NM module.")]
        IContainers<ICddGenericNmLowerLayerContribution> CddGenericNmLowerLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the LowerLayer of the Pdu Router module.")]
        IContainers<ICddPduRLowerLayerContribution> CddPduRLowerLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the UpperLayer of the Pdu Router module.")]
        IContainers<ICddPduRUpperLayerContribution> CddPduRUpperLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the UpperLayer of the SoAd module.")]
        IContainers<ICddSoAdUpperLayerContribution> CddSoAdUpperLayerContribution
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComStackContribution1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the UpperLayer of the Com Interface module.")]
        IContainers<ICddComIfUpperLayerContribution1> CddComIfUpperLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the LowerLayer of the Communication Manager module.")]
        IContainers<ICddComMLowerLayerContribution1> CddComMLowerLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the LowerLayer of the Generic NM module.")]
        IContainers<ICddGenericNmLowerLayerContribution1> CddGenericNmLowerLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the LowerLayer of the Pdu Router module.")]
        IContainers<ICddPduRLowerLayerContribution1> CddPduRLowerLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the UpperLayer of the Pdu Router module.")]
        IContainers<ICddPduRUpperLayerContribution1> CddPduRUpperLayerContribution
        {
            get;
        }
        [DescriptionAttribute("Parameters that are necessary for the configuration of a Complex D" +
            "river that serves as the UpperLayer of the SoAd module.")]
        IContainers<ICddSoAdUpperLayerContribution1> CddSoAdUpperLayerContribution
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Contribution of COM Stack modules.")]
        IContainers<ICddComStackContribution1> CddComStackContribution
        {
            get;
        }
        [DescriptionAttribute("This optional container holds the partition interaction configura" +
            "tion.")]
        IContainers<ICddEcucPartitionInteraction> CddEcucPartitionInteraction
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddEcucPartitionInteraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Function name to be called when the partition which is triggering" +
            " the Complex Driver is stopped.")]
        string CddPartitionStoppedFunctionName
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the EcucPartition which executes the software which t" +
            "riggers the CDD.")]
        string CddEcucPartitionRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddEcucPartitionInteraction1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Function name to be called when the partition which is triggering" +
            " the Complex Driver is stopped.")]
        string CddPartitionStoppedFunctionName
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the EcucPartition which executes the software which t" +
            "riggers the CDD.")]
        string CddEcucPartitionRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This reference points to the unique channel defined by the ComMCha" +
            "nnel and provides access to the unique channel index value in ComMChannelId.")]
        string CddGenericNmComMNetworkHandleRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerChannel1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This reference points to the unique channel defined by the ComMCha" +
            "nnel and provides access to the unique channel index value in ComMChannelId.")]
        string CddGenericNmComMNetworkHandleRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("NM Channel specific configuration parameters.")]
        IContainers<ICddGenericNmLowerLayerChannel> CddGenericNmLowerLayerChannel
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerContribution1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("NM Channel specific configuration parameters.")]
        IContainers<ICddGenericNmLowerLayerChannel1> CddGenericNmLowerLayerChannel
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerRxPdu> CddPduRLowerLayerRxPdu
        {
            get;
        }
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerTxPdu> CddPduRLowerLayerTxPdu
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerContribution1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerRxPdu1> CddPduRLowerLayerRxPdu
        {
            get;
        }
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerTxPdu1> CddPduRLowerLayerTxPdu
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerRxPdu1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerTxPdu1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddPduRUpperLayerRxPdu> CddPduRUpperLayerRxPdu
        {
            get;
        }
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddPduRUpperLayerTxPdu> CddPduRUpperLayerTxPdu
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerContribution1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddPduRUpperLayerRxPdu1> CddPduRUpperLayerRxPdu
        {
            get;
        }
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddPduRUpperLayerTxPdu1> CddPduRUpperLayerTxPdu
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRUpperLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddPduRUpperLayerPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerRxPdu1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRUpperLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddPduRUpperLayerPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRUpperLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddPduRUpperLayerPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerTxPdu1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRUpperLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddPduRUpperLayerPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerContribution : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddSoAdUpperLayerRxPdu> CddSoAdUpperLayerRxPdu
        {
            get;
        }
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddSoAdUpperLayerTxPdu> CddSoAdUpperLayerTxPdu
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerContribution1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddSoAdUpperLayerRxPdu1> CddSoAdUpperLayerRxPdu
        {
            get;
        }
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CD" +
            "D and the standardized BSW module.")]
        IContainers<ICddSoAdUpperLayerTxPdu1> CddSoAdUpperLayerTxPdu
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;
            set;
        }
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        long CddSoAdUpperLayerHandleId
        {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of ha" +
            "ndle IDs in the COM-Stack.")]
        string CddSoAdUpperLayerPduRef
        {
            get;
            set;
        }
    }
}
