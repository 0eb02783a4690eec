namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IActivationPointConf : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts a value for the unambigous identification of an ActivationP" +
            "oint.")]
        long SchMActivationId {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts a symbolic name for the unambigous identification of an Act" +
            "ivationPoint.")]
        string SchMActivationLiteral {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMActivationCode {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfControllerConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines if a respective controller of the referenced CAN Dri" +
            "ver modules is queriable for wake up events.\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfCtrlWakeupSupport {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the unique controller id.")]
        System.Nullable<long> CanIfCtrlId {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the transmission baud rate in bits per second of th" +
            "e CAN controller.")]
        long CanIfCtrlTransferBaudRate {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the name of the channel the controller is connecte" +
            "d to.")]
        string CanIfCtrlConnectedChannelName {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines a sample time which is required only in polling mo" +
            "de. This defines the sample time of the task which shall collect the received d" +
            "ata from the controller.")]
        System.Nullable<double> CanIfCtrlPollingSampleTime {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("Refers to the CAN Driver Name to which the controller belongs to. This pa" +
            "rameter refers to CanIfDriverConfig container.\r\nThis reference parameter is not" +
            " supported due to a missing implementation of the CAN basic software module.")]
        string CanIfDriverNameRef {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDispatchConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the name of <User_ControllerBrareTia>. This parame" +
            "ter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL" +
            " equals CAN_SM the name of <User_ControllerBrareTia> is fixed. If CANIF_USERCTRLBU" +
            "SOFF_UL equals CDD, the name of <User_ControllerBrareTia> is selectable.")]
        string CanIfDispatchUserCtrlBrareTiaName {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the not" +
            "ifications of all ControllerBrareTia events from the CAN Driver modules have to b" +
            "e routed via <User_ControllerBrareTia>. There is no possibility to configure no u" +
            "pper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
        EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the name of <User_ValidateWakeupEvent>.  This" +
            " parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USER" +
            "VALIDATEWAKEUPEVENT_UL equals ECUM the name of \r\n" +
            "                                <User_ValidateWakeupEvent> is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD," +
            " the name of <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP" +
            "_CHECK_VALIDATION_API is disabled, no \r\n" +
            "                                <User_ValidateWakeupEvent> API can be configured.")]
        string CanIfDispatchUserValidateWakeupEventName {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the not" +
            "ifications about positive former requested wake up sources have to be routed via" +
            " <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is di" +
            "sabled, this parameter cannot be configured.")]
        EnumCanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDriverConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [global::System.ComponentModel.DescriptionAttribute("Selects whether BrareTia indication notification is supported.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfBraretiaNotification {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("Selects whether receive indication notification is supported.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfReceiveIndication {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("Selects whether transmit cancellation is supported.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfTransmitCancellation {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("Selects whether transmit confirmation notification is supported.")]
        bool CanIfTxConfirmation {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("Selects whether wakeup indication notification is supported.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfWakeupNotification {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("CAN Interface Driver Reference.\r\n\r\n" +
            "                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) fro" +
            "m the CAN driver.\r\n\r\n" +
            "                                The CAN Driver name can be de" +
            "rived from the ShortName of the CAN driver module.")]
        string CanIfDriverNameRef {
            get;
            set;
        }

        [global::System.ComponentModel.DescriptionAttribute("Reference to the Init Hoh Configuration")]
        string CanIfInitHohConfigRef {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Defines the HRH type i.e, whether its a BasicCan or FullCan. If Basi" +
            "cCan is configured, software filtering is enabled.")]
        EnumCanIfHrhType CanIfHrhType {
            get;
            set;
        }

        [DescriptionAttribute("Selects the hardware receive objects by using the HRH range/list fro" +
            "m CAN Driver configuration to define, for which HRH a software filtering has to" +
            " be performed at during receive processing.\r\n\r\n" +
            "                                                True: Software filtering is enabled\r\n" +
            "                                                False: Software filtering is enabled")]
        bool CanIfSoftwareFilterHrh {
            get;
            set;
        }

        [DescriptionAttribute("Reference to controller Id to which the HRH belongs to. A controller ca" +
            "n contain one or more HRHs.")]
        string CanIfCanControllerHrhIdRef {
            get;
            set;
        }

        [DescriptionAttribute("The parameter refers to a particular HRH object in the CAN Driver Modul" +
            "e configuration.\r\n\r\n" +
            "                                                The HRH id is unique" +
            " in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hen" +
            "ce it is derived from CAN Driver Configuration.")]
        string CanIfHrhIdSymRef {
            get;
            set;
        }

        [DescriptionAttribute("Defines the parameters required for configuraing multiple CANID ranges " +
            " for a given same HRH.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0.ICanIfHrhRangeConfig> CanIfHrhRangeConfig {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhRangeConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Lower CAN Identifier of a receive CAN L-PDU for identifier range d" +
            "efinition, in which all CAN Ids shall pass the software filtering.")]
        System.Nullable<long> CanIfRxPduLowerCanId {
            get;
            set;
        }

        [DescriptionAttribute("Specifies whether a configured Range of CAN Ids shall only consider" +
            " standard CAN Ids or extended CAN Ids.")]
        EnumCanIfRxPduRangeCanIdType CanIfRxPduRangeCanIdType {
            get;
            set;
        }

        [DescriptionAttribute("Upper CAN Identifier of a receive CAN L-PDU for identifier range de" +
            "finition, in which all CAN Ids shall pass the software filtering.")]
        long CanIfRxPduUpperCanId {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHthConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Transmission method of the corresponding HTH.")]
        EnumCanIfHthType CanIfHthType {
            get;
            set;
        }

        [DescriptionAttribute("Reference to controller Id to which the HTH belongs to. A controller ca" +
            "n contain one or more HTHs.")]
        string CanIfCanControllerIdRef {
            get;
            set;
        }

        [DescriptionAttribute("The parameter refers to a particular HTH object in the CAN Driver Modul" +
            "e configuration.\r\n\r\n" +
            "                                                The HTH id is unique" +
            " in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hen" +
            "ce it is derived from CAN Driver Configuration.")]
        string CanIfHthIdSymRef {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Selects the CAN Interface specific configuration setup. This type of th" +
            "e external data structure shall contain the post build initialization data for " +
            "the CAN Interface for all underlying CAN Dirvers.\r\n\r\n" +
            "                                constant to CanIf_ConfigType")]
        string CanIfConfigSet {
            get;
            set;
        }

        [DescriptionAttribute("Total number of CanRxPduIds to be handled.\r\n\r\n" +
            "                                Range: 0..max number of defined CanRxPduIds")]
        long CanIfNumberOfCanRxPduIds {
            get;
            set;
        }

        [DescriptionAttribute("Total number of CanTxPduIds to be handled.\r\n\r\n" +
            "                                Range: 0..max number of defined CanTxPduIds")]
        long CanIfNumberOfCanTXPduIds {
            get;
            set;
        }

        [DescriptionAttribute("Total number of dynamic CanTxPduIds to be handled.\r\n\r\n" +
            "                                Range: 0..max. nember of defined CanTxPduIds")]
        long CanIfNumberOfDynamicCanTXPduIds {
            get;
            set;
        }

        [DescriptionAttribute("Reference to the Init Controller Configuration.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfInitControllerRef {
            get;
        }

        [DescriptionAttribute("This container contains the references to the configuration setup of eac" +
            "h underlying CAN Driver.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0.ICanIfInitHohConfig> CanIfInitHohConfig {
            get;
        }

        [DescriptionAttribute("This container contains the configuration (parameters) of each receiv" +
            "e CAN L-PDU.\r\n\r\n" +
            "                                The SHORT-NAME ofCanIfRxPduConf" +
            "igcontainer itself represents the symolic name of Receive L-PDU.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0.ICanIfRxPduConfig> CanIfRxPduConfig {
            get;
        }

        [DescriptionAttribute("This container contains the configuration (parameters) of each transmi" +
            "t CAN L-PDU.\r\n\r\n" +
            "                                The SHORT-NAME ofCanIfTxPduConf" +
            "igcontainer represents the symolic name of Transmit L-PDU.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0.ICanIfTxPduConfig> CanIfTxPduConfig {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Selects the CAN Interface specific configuration setup. This type of ex" +
            "ternal data structure shall contain the post build initialization data for the " +
            "CAN Interface for all underlying CAN Drivers.")]
        string CanIfRefConfigSet {
            get;
            set;
        }

        [DescriptionAttribute("This container contains configuration parameters for each hardware rece" +
            "ive object (HRH).")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0.ICanIfHrhConfig> CanIfHrhConfig {
            get;
        }

        [DescriptionAttribute("This container contains parameters related to each HTH.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0.ICanIfHthConfig> CanIfHthConfig {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Selects whether the DLC check is supported.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfDlcCheck {
            get;
            set;
        }

        [DescriptionAttribute("Defined the number of L-PDU elements for the transmit buffering. The Tx" +
            " L-PDU buffers shall be used to store an L-PDU once for each different L-PDU han" +
            "dle.\r\n" +
            "                                Range: 0..max. number of Tx L-PDUs to be u" +
            "sed.\r\n\r\n" +
            "                                Default Value: NUMBER_OF_TX_PDUS")]
        long CanIfNumberOfTxBuffers {
            get;
            set;
        }

        [DescriptionAttribute("Selects the desired software filter mechanism for reception only.\r\n" +
            "                                Each implemented software filtering method is identif" +
            "ied by this enumeration number.\r\n\r\n" +
            "                                Range: Types " +
            "implemented software filtering methods")]
        EnumCanIfSoftwareFilterType CanIfSoftwareFilterType {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPublicConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Enables and disables the development error detection and notification m" +
            "echanism.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfDevErrorDetect {
            get;
            set;
        }

        [DescriptionAttribute("Selects support for multiple CAN Drivers.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfMultipleDriverSupport {
            get;
            set;
        }

        [DescriptionAttribute("Number of served CAN hardware units.\r\n\r\n" +
            "                                Range: 1..max. number of underlying supported CAN Hardware units")]
        long CanIfNumberOfCanHwUnits {
            get;
            set;
        }

        [DescriptionAttribute("This parameter is used to configure the Can_HwHandleType. The Can_HwHa" +
            "ndleType represents the hardware object handles of a CAN hardware unit. For CAN" +
            " hardware units with more than 255 HW objects the extended range shall be used " +
            "(UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum {
            get;
            set;
        }

        [DescriptionAttribute("Selects support of Partial Networking features in CanIf.\r\n" +
            "                                True: Enabled\r\n" +
            "                                False:  Disabled")]
        bool CanIfPublicPnSupport {
            get;
            set;
        }

        [DescriptionAttribute("Configuration parameter to enable/disable the API to poll for Tx \r\n" +
            "                                Confirmation state.")]
        bool CanIfPublicTxConfirmPollingSupport {
            get;
            set;
        }

        [DescriptionAttribute("Selects support for wake up validation\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfPublicWakeupCheckValidSupport {
            get;
            set;
        }

        [DescriptionAttribute("Enables / Disables the API CanIf_ReadRxPduData() for reading received L" +
            "-PDU data.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfReadRxPduDataApi {
            get;
            set;
        }

        [DescriptionAttribute("Enables and disables the API for reading the received L-PDU data.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfReadRxPduNotifyStatusApi {
            get;
            set;
        }

        [DescriptionAttribute("Enables and disables the API for reading the notification status of tran" +
            "smit and receive L-PDUs.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfReadTxPduNotifyStatusApi {
            get;
            set;
        }

        [DescriptionAttribute("Enables and disables the API for reconfiguration of the  CAN Identifier " +
            "for each Transmit L-PDU.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfSetDynamicTxIdApi {
            get;
            set;
        }

        [DescriptionAttribute("Enables and disables the API  for reading the version information about" +
            " the CAN Interface.\r\n\r\n" +
            "                                True: Enabled\r\n" +
            "                                False: Disabled")]
        bool CanIfVersionInfoApi {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduCanIdRange : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Lower CAN Identifier of a receive CAN L-PDU for identifier range defini" +
            "tion, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeLowerCanId {
            get;
            set;
        }

        [DescriptionAttribute("Upper CAN Identifier of a receive CAN L-PDU for identifier range defini" +
            "tion, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeUpperCanId {
            get;
            set;
        }
    }
}
