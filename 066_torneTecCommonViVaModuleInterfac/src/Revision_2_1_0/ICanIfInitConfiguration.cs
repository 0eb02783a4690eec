namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute(@"Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.

                                constant to CanIf_ConfigType")]
        string CanIfConfigSet
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Total number of CanRxPduIds to be handled.

                                Range: 0..max number of defined CanRxPduIds")]
        long CanIfNumberOfCanRxPduIds
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Total number of CanTxPduIds to be handled.

                                Range: 0..max number of defined CanTxPduIds")]
        long CanIfNumberOfCanTXPduIds
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Total number of dynamic CanTxPduIds to be handled.

                                Range: 0..max. nember of defined CanTxPduIds")]
        long CanIfNumberOfDynamicCanTXPduIds
        {
            get;
            set;
        }

        [DescriptionAttribute("Reference to the Init Controller Configuration.")]
        IParameters<string> CanIfInitControllerRef
        {
            get;
        }

        [DescriptionAttribute(@"This container contains the references to the configuration setup of each underlying CAN Driver.")]
        IContainers<ICanIfInitHohConfig> CanIfInitHohConfig
        {
            get;
        }

        [DescriptionAttribute(@"This container contains the configuration (parameters) of each receive CAN L-PDU.

                                The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.")]
        IContainers<ICanIfRxPduConfig> CanIfRxPduConfig
        {
            get;
        }

        [DescriptionAttribute(@"This container contains the configuration (parameters) of each transmit CAN L-PDU.

                                The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.")]
        IContainers<ICanIfTxPduConfig> CanIfTxPduConfig
        {
            get;
        }
    }
}
