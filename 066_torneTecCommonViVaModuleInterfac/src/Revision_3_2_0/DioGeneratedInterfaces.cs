namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    /// <summary>
    /// Refined interface for the DioChannel container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannel : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DioChannelId</c>.
        /// </summary>
        [Description("Channel Id of the DIO channel. This value will be assigned to the symbolic names.")]
        long DioChannelId { get; set; }

        /// <summary>
        /// Parameter <c>DioDirection</c>.
        /// </summary>
        [Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
        EnumDioDirection DioDirection { get; set; }

        /// <summary>
        /// Parameter <c>DioInitValue</c>.
        /// </summary>
        [Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
        EnumDioInitValue DioInitValue { get; set; }

        /// <summary>
        /// Parameter <c>DioRefDapSignal</c>.
        /// </summary>
        [Description("Reference to the Dap signal for the creation of the in- and outports of the V-ECU  ")]
        string DioRefDapSignal { get; set; }
    }

    /// <summary>
    /// Refined interface for the DioChannelGroup container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannelGroup : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DioChannelGroupIdentification</c>.
        /// </summary>
        [Description("The DIO channel group is identified in DIO API by a pointer to a data structure (of type Dio_ChannelGroupType). That data structure contains the channel group information.")]
        string DioChannelGroupIdentification { get; set; }

        /// <summary>
        /// Parameter <c>DioPortMask</c>.
        /// </summary>
        [Description("This shall be the mask which defines the positions of the channel")]
        long DioPortMask { get; set; }

        /// <summary>
        /// Parameter <c>DioPortOffset</c>.
        /// </summary>
        [Description("The position of the Channel Group on the port, counted")]
        long DioPortOffset { get; set; }
    }

    /// <summary>
    /// Refined interface for the DioConfig container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioConfig : IModuleContainer
    {
        /// <summary>
        /// Container <c>DioPort</c>.
        /// </summary>
        [Description("Configuration of individual DIO ports, consisting of channels and possible channel groups.")]
        IContainers<IDioPort> DioPort { get; }
    }

    /// <summary>
    /// Refined interface for the DioGeneral container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioGeneral : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DioDevErrorDetect</c>.
        /// </summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool DioDevErrorDetect { get; set; }

        /// <summary>
        /// Parameter <c>DioFlipChannelApi</c>.
        /// </summary>
        [Description("Adds / removes the service Dio_FlipChannel() from the code.")]
        bool DioFlipChannelApi { get; set; }

        /// <summary>
        /// Parameter <c>DioVersionInfoApi</c>.
        /// </summary>
        [Description("Adds / removes the service Dio_ GetVersionInfo() from the code.")]
        bool DioVersionInfoApi { get; set; }
    }

    /// <summary>
    /// Refined interface for the DioPort container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioPort : IModuleContainer
    {
        /// <summary>
        /// Parameter <c>DioPortId</c>.
        /// </summary>
        [Description("Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
        long DioPortId { get; set; }

        /// <summary>
        /// Container <c>DioChannel</c>.
        /// </summary>
        [Description("Configuration of an individual DIO channel.")]
        IContainers<IDioChannel> DioChannel { get; }

        /// <summary>
        /// Container <c>DioChannelGroup</c>.
        /// </summary>
        [Description("Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
        IContainers<IDioChannelGroup> DioChannelGroup { get; }
    }

    /// <summary>
    /// Refined interface for the Dio_DioConfig module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Dio")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioConfig : IModule
    {
        /// <summary>
        /// Refined Container <c>DioConfig</c>.
        /// </summary>
        IDioConfig DioConfig { get; }
    }

    /// <summary>
    /// Refined interface for the Dio_DioGeneral module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Dio")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioGeneral : IModule
    {
        /// <summary>
        /// Refined Container <c>DioGeneral</c>.
        /// </summary>
        IDioGeneral DioGeneral { get; }
    }
}
