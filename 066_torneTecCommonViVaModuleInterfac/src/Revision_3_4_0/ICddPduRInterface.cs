namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerRxPdu1 : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddPduRLowerLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddPduRLowerLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerTxPdu : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddPduRLowerLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddPduRLowerLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerTxPdu1 : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddPduRLowerLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddPduRLowerLayerPduRef { get; set; }
    }


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerContribution : IModuleContainer
    {

        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRUpperLayerRxPdu> CddPduRUpperLayerRxPdu { get; }

        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRUpperLayerTxPdu> CddPduRUpperLayerTxPdu { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerContribution1 : IModuleContainer
    {

        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRUpperLayerRxPdu1> CddPduRUpperLayerRxPdu { get; }

        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRUpperLayerTxPdu1> CddPduRUpperLayerTxPdu { get; }
    }


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerRxPdu : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddPduRUpperLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddPduRUpperLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerRxPdu1 : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddPduRUpperLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddPduRUpperLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerTxPdu : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddPduRUpperLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddPduRUpperLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerTxPdu1 : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddPduRUpperLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddPduRUpperLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerContribution : IModuleContainer
    {

        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddSoAdUpperLayerRxPdu> CddSoAdUpperLayerRxPdu { get; }

        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddSoAdUpperLayerTxPdu> CddSoAdUpperLayerTxPdu { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerContribution1 : IModuleContainer
    {

        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [DescriptionAttribute("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddSoAdUpperLayerRxPdu1> CddSoAdUpperLayerRxPdu { get; }

        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [DescriptionAttribute("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddSoAdUpperLayerTxPdu1> CddSoAdUpperLayerTxPdu { get; }
    }


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerRxPdu : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        long CddSoAdUpperLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddSoAdUpperLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerRxPdu1 : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        long CddSoAdUpperLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddSoAdUpperLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerTxPdu : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddSoAdUpperLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddSoAdUpperLayerPduRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerTxPdu1 : IModuleContainer
    {

        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// </summary>
        [DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// </summary>
        [DescriptionAttribute("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddSoAdUpperLayerHandleId { get; set; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        String CddSoAdUpperLayerPduRef { get; set; }
    }


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Cdd")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddComStackContribution : IModule
    {
        IContainers<ICddComStackContribution> CddComStackContribution { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Cdd")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddConfigSet : IModule
    {
        IContainers<ICddConfigSet> CddConfigSet { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Cdd")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddEcucPartitionInteraction1 : IModule
    {
        IContainers<ICddEcucPartitionInteraction1> CddEcucPartitionInteraction { get; }
    }
}
