namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using System.Text.RegularExpressions;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  Channel Id of the DIO channel. This value will be assigned to the symbolic names.
        /// </summary>
        [Description("Channel Id of the DIO channel. This value will be assigned to the symbolic names.")]
        long DioChannelId {
            get;
            set;
        }
        
        /// <summary>
        ///  Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output
        /// </summary>
        [Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
        EnumDioDirection DioDirection {
            get;
            set;
        }
        
        /// <summary>
        ///  Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW 
        /// </summary>
        [Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
        EnumDioInitValue DioInitValue {
            get;
            set;
        }
        
        /// <summary>
        ///  Reference to the Dap signal for the creation of the in- and outports of the V-ECU  
        /// </summary>
        [Description("Reference to the Dap signal for the creation of the in- and outports of the V-ECU  ")]
        string DioRefDapSignal {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannelGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  The DIO channel group is identified in DIO API by a pointer to a data structure (of type Dio_ChannelGroupType). That data structure contains the channel group information.
        /// </summary>
        [Description("The DIO channel group is identified in DIO API by a pointer to a data structure (of type Dio_ChannelGroupType). That data structure contains the channel group information.")]
        string DioChannelGroupIdentification {
            get;
            set;
        }
        
        /// <summary>
        ///  This shall be the mask which defines the positions of the channel
        /// </summary>
        [Description("This shall be the mask which defines the positions of the channel")]
        long DioPortMask {
            get;
            set;
        }
        
        /// <summary>
        ///  The position of the Channel Group on the port, counted
        /// </summary>
        [Description("The position of the Channel Group on the port, counted")]
        long DioPortOffset {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Configuration of individual DIO ports, consisting of channels and possible channel groups.
        /// </summary>
        [Description("Configuration of individual DIO ports, consisting of channels and possible channel groups.")]
        IContainers<IDioPort> DioPort {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool DioDevErrorDetect {
            get;
            set;
        }
        
        /// <summary>
        /// Adds / removes the service Dio_FlipChannel() from the code.
        /// </summary>
        [Description("Adds / removes the service Dio_FlipChannel() from the code.")]
        bool DioFlipChannelApi {
            get;
            set;
        }
        
        /// <summary>
        /// Adds / removes the service Dio_ GetVersionInfo() from the code.
        /// </summary>
        [Description("Adds / removes the service Dio_ GetVersionInfo() from the code.")]
        bool DioVersionInfoApi {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioPort : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be
        /// </summary>
        [Description("Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
        long DioPortId {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration of an individual DIO channel.
        /// </summary>
        [Description("Configuration of an individual DIO channel.")]
        IContainers<IDioChannel> DioChannel {
            get;
        }
        
        /// <summary>
        /// Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.
        /// </summary>
        [Description("Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
        IContainers<IDioChannelGroup> DioChannelGroup {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"),
    DefinitionRef("/torneTec_Sim/Dio"),
    RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IDioConfig DioConfig {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"),
    DefinitionRef("/torneTec_Sim/Dio"),
    RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IDioGeneral DioGeneral {
            get;
        }
    }
}
