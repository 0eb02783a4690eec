namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;
   
    
    ///<summary>
    ///The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduIdTypeEnum
    {
        

        UINT16,
        
        UINT8,
    }
    
    ///<summary>
    ///The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduLengthTypeEnum
    {
        
        UINT16,
        
        UINT32,
        
        UINT8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies how data are provided: direct (as part of the Transmit call) or via")]
    public enum EnumPduRDestPduDataProvision
    {
        
        PDUR_DIRECT,
        
        PDUR_TRIGGERTRANSMIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Platform CPU bit order.")]
    public enum EnumPlatformCPUBitOrder
    {
        
        LSB_FIRST,
        
        MSB_FIRST,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Platform CPU bit order.")]
    public enum EnumPlatformCPUByteOrder
    {
        
        LOW_BYTE_FIRST,
        
        HIGH_BYTE_FIRST,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Platform CPU type.")]
    public enum EnumPlatformCPUType
    {
        
        CPU_TYPE_8,
        
        CPU_TYPE_16,
        
        CPU_TYPE_32,
        
        CPU_TYPE_64,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Represents the data type PduIdType within the COM-STACK.")]
    public enum EnumPlatformComStackPduIdType
    {
        
        uint8,
        
        uint16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Represents the data type PduLengthType within the COM-STACK.")]
    public enum EnumPlatformComStackPduLengthType
    {
        
        uint8,
        
        uint16,
        
        uint32,
    }
    
    ///<summary>
    ///The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection
    {
        
        PORT_PIN_IN,
        
        PORT_PIN_OUT,
    }
    
    ///<summary>
    ///Port pin mode from mode list for use with Port_Init() function.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Port pin mode from mode list for use with Port_Init() function.")]
    public enum EnumPortPinInitialMode
    {
        
        PORT_PIN_MODE_ADC,
        
        PORT_PIN_MODE_CAN,
        
        PORT_PIN_MODE_DIO,
        
        PORT_PIN_MODE_DIO_GPT,
        
        PORT_PIN_MODE_DIO_WDG,
        
        PORT_PIN_MODE_FLEXRAY,
        
        PORT_PIN_MODE_ICU,
        
        PORT_PIN_MODE_LIN,
        
        PORT_PIN_MODE_MEM,
        
        PORT_PIN_MODE_PWM,
        
        PORT_PIN_MODE_SPI,
    }
    
    ///<summary>
    ///Port Pin Level value from Port pin list.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue
    {
        
        PORT_PIN_LEVEL_HIGH,
        
        PORT_PIN_LEVEL_LOW,
    }
    
    ///<summary>
    ///Port pin mode from mode list.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Port pin mode from mode list.")]
    public enum EnumPortPinMode
    {
        
        PORT_PIN_MODE_ADC,
        
        PORT_PIN_MODE_CAN,
        
        PORT_PIN_MODE_DIO,
        
        PORT_PIN_MODE_DIO_GPT,
        
        PORT_PIN_MODE_DIO_WDG,
        
        PORT_PIN_MODE_FLEXRAY,
        
        PORT_PIN_MODE_ICU,
        
        PORT_PIN_MODE_LIN,
        
        PORT_PIN_MODE_MEM,
        
        PORT_PIN_MODE_PWM,
        
        PORT_PIN_MODE_SPI,
    }
    
    ///<summary>
    ///Class of PWM Channel.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Class of PWM Channel.")]
    public enum EnumPwmChannelClass
    {
        
        PWM_FIXED_PERIOD,
        
        PWM_FIXED_PERIOD_SHIFTED,
        
        PWM_VARIABLE_PERIOD,
    }
    
    ///<summary>
    ///The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
    public enum EnumPwmIdleState
    {
        
        PWM_HIGH,
        
        PWM_LOW,
    }
    
    ///<summary>
    ///Defines the starting polarity of each PWM channel.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the starting polarity of each PWM channel.")]
    public enum EnumPwmPolarity
    {
        
        PWM_HIGH,
        
        PWM_LOW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRptSiFunctionArgumentType
    {
        
        Void,
        
        boolean,
        
        uint8,
        
        uint16,
        
        uint32,
        
        sint8,
        
        sint16,
        
        sint32,
        
        float32,
        
        float64,
        
        float96,
    }
    
    ///<summary>
    ///Sets a further description of the argument type.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension
    {
        
        RptSiPrimitiveDataType,
        
        RptSiPointerDataType,
        
        RptSiArrayDataType,
    }
    
    ///<summary>
    ///Sets a further description of the return type.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        
        RptSiPrimitiveDataType,
        
        RptSiPointerDataType,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRptSiFunctionReturnType
    {
        
        Void,
        
        boolean,
        
        uint8,
        
        uint16,
        
        uint32,
        
        sint8,
        
        sint16,
        
        sint32,
        
        float32,
        
        float64,
        
        float96,
    }
    
    ///<summary>
    ///Byte order of the base type.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        
        MSB_LAST,
        
        MSB_FIRST,
        
        MSW_FIRST_MSB_LAST,
        
        MSW_LAST_MSB_FIRST,
    }
    
    ///<summary>
    ///Limitation: This configuration is not supported by the SystemDesk RTE code generator.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport
    {
        
        COMPONENT_WRAPPER,
        
        NONE,
    }
    
    ///<summary>
    ///Lets you select the type of calibration support:
    /// – DOUBLE_POINTERED
    ///This type of calibration support is not supported by the SystemDesk RTE code generator.
    /// – INITIALIZED_RAM:
    ///You can change values during run time (software support necessary).
    /// – NONE:
    ///No calibration support.
    /// – SINGLE_POINTERED:
    ///This type of calibration support is not supported by the SystemDesk RTE code generator.
    /// – OFFLINE:
    ///You can change values in the HEX file and flash them to the ECU.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        
        DOUBLE_POINTERED,
        
        INITIALIZED_RAM,
        
        NONE,
        
        SINGLE_POINTERED,
        
        OFFLINE,
    }
    
    ///<summary>
    ///To be used implementation mechanism for the specified ExclusiveArea.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism
    {
        
        ALL_INTERRUPT_BLOCKING,
        
        COOPERATIVE_RUNNABLE_PLACEMENT,
        
        OS_INTERRUPT_BLOCKING,
        
        OS_RESOURCE,
        
        GENERIC_USER_DEFINED,
        
        OS_SPINLOCK,
    }
    
    ///<summary>
    ///                      Lets you select one of the following OS task types:
    ///                      – BASIC: OS task with finite execution time.
    ///                      – EXTENDED: OS task that has to be activated by OS events.
    ///
    ///                      NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
    public enum EnumRteExpectedTaskType
    {
        
        BASIC,
        
        EXTENDED,
    }
    
    ///<summary>
    ///Lets you select the RTE code generation mode:
    /// – COMPATIBILITY
    ///The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).
    /// – VENDOR
    ///The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode
    {
        
        COMPATIBILITY_MODE,
        
        COMPATIBILITY_MODE_NO_SRC_OPT,
        
        VENDOR_MODE,
    }
    
    ///<summary>
    ///Limitation: This configuration is not supported by the SystemDesk RTE code generator.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteInitializationStrategy
    {
        
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
        
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
        
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
        
        RTE_INITIALIZATION_STRATEGY_NONE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRteInterventionPointKind
    {
        
        Read,
        
        Status,
        
        Write,
    }
    
    ///<summary>
    ///Definition of the RTE intervention service input - output behavior.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        
        WriteBeforeRead,
        
        ReadBeforeWrite,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRteInterventionServiceEnableInput
    {
        
        DataAccessPoint,
        
        RteServicePort,
    }
    
    ///<summary>
    ///Definition of the input signal of the RTE intervention service.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput
    {
        
        DataAccessPoint,
        
        RteServicePort,
    }
    
    ///<summary>
    ///Definition of the output signal of the RTE intervention service.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput
    {
        
        DataAccessPoint,
        
        RteServicePort,
    }
    
    ///<summary>
    ///Limitation: This configuration is not supported by the SystemDesk RTE code generator.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteIocInteractionReturnValue
    {
        
        RTE_COM,
        
        RTE_IOC,
    }
    
    ///<summary>
    ///Limitation: This configuration is not supported by the SystemDesk RTE code generator.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOptimizationMode
    {
        
        MEMORY,
        
        RUNTIME,
    }
    
    ///<summary>
    ///Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        
        DISABLE_ALL_INTERRUPTS,
        
        SUSPEND_ALL_INTERRUPTS,
        
        SUSPEND_OS_INTERRUPTS,
    }
    
    ///<summary>
    ///Limitation: This configuration is not supported by the SystemDesk RTE code generator.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOsSchedulePoint
    {
        
        CONDITIONAL,
        
        NONE,
        
        UNCONDITIONAL,
    }
    
    ///<summary>
    ///Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
    /// – NONE
    ///If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.
    /// – SIMULATION
    ///If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.")]
    public enum EnumRteSimulationLogging
    {
        
        NONE,
        
        SIMULATION,
    }
    
    ///<summary>
    ///                  Lets you select the RTE code generation mode:
    ///                  – COMPATIBILITY
    ///The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
    /// – VENDOR
    ///The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
    /// – DERIVED:
    ///The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("\r\n                      Lets you select the RTE code generation mode:\r\n                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.\r\n                    ")]
    public enum EnumRteSwGenerationMode
    {
        
        VENDOR_MODE,
        
        COMPATIBILITY_MODE,
        
        DERIVED,
        
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }
    
    ///<summary>
    ///[Deprecated] Name of the contained module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("[Deprecated] Name of the contained module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
    public enum EnumSabContainedModuleName
    {
        
        Platform_Types,
        
        Std_Types,
        
        Compiler,
        
        MemMap,
        
        ComStack_Types,
        
        Xcp,
    }
    
    ///<summary>
    ///[Deprecated] The name of the module the V-ECU implementation relies on. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("[Deprecated] The name of the module the V-ECU implementation relies on. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
    public enum EnumSabDependencyOnModuleName
    {
        
        DsCAN,
        
        DsLIN,
        
        DsEthernet,
    }
    
    ///<summary>
    ///Represents the kind of BSW module within the AUTOSAR COM-STACK.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
    public enum EnumSfcBswModuleMode
    {
        
        SFC_PDUR_BSW_MODE,
        
        SFC_GENERIC_BSW_MODE,
    }
    
    ///<summary>
    ///The bus source of the specified PDU.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The bus source of the specified PDU.")]
    public enum EnumSfcIPduBusSource
    {
        
        UNSPECIFIED,
        
        FLEXRAY,
        
        ETHERNET,
        
        CAN,
        
        LIN,
    }
    
    ///<summary>
    ///The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
    public enum EnumSfcIPduDirection
    {
        
        RECEIVE,
        
        SEND,
    }
    
    ///<summary>
    ///Defines the endianness of the signal's network representation.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the endianness of the signal's network representation.")]
    public enum EnumSfcSignalPackingByteOrder
    {
        
        MOST_SIGNIFICANT_BIT_FIRST,
        
        MOST_SIGNIFICANT_BIT_LAST,
    }
    
    ///<summary>
    ///The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.")]
    public enum EnumSfcSignalType
    {
        
        BOOLEAN,
        
        SINT16,
        
        SINT32,
        
        SINT64,
        
        SINT8,
        
        UINT16,
        
        UINT32,
        
        UINT64,
        
        UINT8,
        
        UINT8_N,
    }
    
    ///<summary>
    ///Buffer usage with EB/IB channel.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Buffer usage with EB/IB channel.")]
    public enum EnumSpiChannelType
    {
        
        EB,
        
        IB,
    }
    
    ///<summary>
    ///This parameter defines the active polarity of Chip Select.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the active polarity of Chip Select.")]
    public enum EnumSpiCsPolarity
    {
        
        HIGH,
        
        LOW,
    }
    
    ///<summary>
    ///When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.")]
    public enum EnumSpiCsSelection
    {
        
        CS_VIA_GPIO,
        
        CS_VIA_PERIPHERAL_ENGINE,
    }
    
    ///<summary>
    ///This parameter defines the SPI data shift edge.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the SPI data shift edge.")]
    public enum EnumSpiDataShiftEdge
    {
        
        LEADING,
        
        TRAILING,
    }
    
    ///<summary>
    ///Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.")]
    public enum EnumSpiDirectionType
    {
        
        Output,
        
        Input,
        
        InputOutput,
    }
    
    ///<summary>
    ///This parameter is the symbolic name to identify the HW SPI Hardware

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is the symbolic name to identify the HW SPI Hardware")]
    public enum EnumSpiHwUnit
    {
        
        CSIB0,
        
        CSIB1,
        
        CSIB2,
        
        CSIB3,
    }
    
    ///<summary>
    ///If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.")]
    public enum EnumSpiHwUnitSynchronous
    {
        
        ASYNCHRONOUS,
        
        SYNCHRONOUS,
    }
    
    ///<summary>
    ///This parameter defines the SPI shift clock idle level.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the SPI shift clock idle level.")]
    public enum EnumSpiShiftClockIdleLevel
    {
        
        HIGH,
        
        LOW,
    }
    
    ///<summary>
    ///This parameter defines the first starting bit for transmission.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the first starting bit for transmission.")]
    public enum EnumSpiTransferStart
    {
        
        LSB,
        
        MSB,
    }
    
    ///<summary>
    ///Defines the MAC layer type of the ethernet controller.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumTmcEthMacLayerType
    {
        
        TMC_ETH_MAC_LAYER_TYPE_XGMII,
        
        TMC_ETH_MAC_LAYER_TYPE_XMII,
        
        TMC_ETH_MAC_LAYER_TYPE_XXGMII,
    }
    
    ///<summary>
    ///Default mode for watchdog driver initialization.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Default mode for watchdog driver initialization.")]
    public enum EnumWdgDefaultMode
    {
        
        WDGIF_FAST_MODE,
        
        WDGIF_OFF_MODE,
        
        WDGIF_SLOW_MODE,
    }
    
    ///<summary>
    ///Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller. 

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
    public enum EnumWdgRunArea
    {
        
        RAM,
        
        ROM,
    }
    
    ///<summary>
    ///Default mode for watchdog timeout behavior.

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Default mode for watchdog timeout behavior.")]
    public enum EnumWdgTimeoutBehavior
    {
        
        WDG_TIMEOUT_MESSAGE,
        
        WDG_TIMEOUT_STOP,
    }
    
    ///<summary>
    ///Watchdog trigger mode (toggle/window/both)

    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Watchdog trigger mode (toggle/window/both)")]
    public enum EnumWdgTriggerMode
    {
        
        WDG_BOTH,
        
        WDG_TOGGLE,
        
        WDG_WINDOW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        ///<summary>
        ///Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.")]
        long AdcChannelConvTime { get; set; }

        ///<summary>
        ///High limit - used for limit checking.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("High limit - used for limit checking.")]
        Nullable<long> AdcChannelHighLimit { get; set; }

        ///<summary>
        ///This parameter defines the assignment of the channel to the physical ADC  hardware channel.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("This parameter defines the assignment of the channel to the physical ADC  hardware channel.")]
        long AdcChannelId { get; set; }

        ///<summary>
        ///Enables or disables limit checking for an ADC channel.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Enables or disables limit checking for an ADC channel.")]
        Nullable<bool> AdcChannelLimitCheck { get; set; }

        ///<summary>
        ///Low limit - used for limit checking.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Low limit - used for limit checking.")]
        Nullable<long> AdcChannelLowLimit { get; set; }

        ///<summary>
        ///In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
        Nullable<EnumAdcChannelRangeSelect> AdcChannelRangeSelect { get; set; }

        ///<summary>
        ///Upper reference voltage source for each channel.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Upper reference voltage source for each channel.")]
        Nullable<double> AdcChannelRefSrcVoltHigh { get; set; }

        ///<summary>
        ///Lower reference voltage source for each channel.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Lower reference voltage source for each channel.")]
        Nullable<double> AdcChannelRefSrcVoltLow { get; set; }

        ///<summary>
        ///Channel resolution in bits.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Channel resolution in bits.")]
        Nullable<long> AdcChannelResolution { get; set; }

        ///<summary>
        ///Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.")]
        long AdcChannelSampTime { get; set; }

        ///<summary>
        ///This container defines which type of lower layer module is connected to the Adc.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("This container defines which type of lower layer module is connected to the Adc.")]
        IAdcLowerLayerRef AdcLowerLayerRef { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        ///<summary>
        ///This container contains the Driver configuration (parameters) depending on grouping of channels
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("This container contains the Driver configuration (parameters) depending on grouping of channels")]
        IContainers<IAdcHwUnit> AdcHwUnit { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcDapChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        ///<summary>
        ///Reference to the Dap Channel which must be converted.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the Dap Channel which must be converted.")]
        string AdcDapChannelRef { get; set; }
    }
}
