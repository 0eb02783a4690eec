using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [DefinitionRef("/torneTec_Sim/Dio")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDio_DioConfig : IModule
    {
        IDioConfig DioConfig { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannel : IModuleContainer
    {
        [Description("Channel Id of the DIO channel. This value will be assigned to the symbolic names.")]
        long DioChannelId { get; set; }
        [Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
        EnumDioDirection DioDirection { get; set; }
        [Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
        EnumDioInitValue DioInitValue { get; set; }
        [Description("Reference to the Dap signal for the creation of the in- and outports of the V-ECU  ")]
        string DioRefDapSignal { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioChannelGroup : IModuleContainer
    {
        [Description("The DIO channel group is identified in DIO API by a pointer to a data structure (of type Dio_ChannelGroupType). That data structure contains the channel group information.")]
        string DioChannelGroupIdentification { get; set; }
        [Description("This shall be the mask which defines the positions of the channel")]
        long DioPortMask { get; set; }
        [Description("The position of the Channel Group on the port, counted")]
        long DioPortOffset { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioConfig : IModuleContainer
    {
        [Description("Configuration of individual DIO ports, consisting of channels and possible channel groups.")]
        IContainers<IDioPort> DioPort { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioGeneral : IModuleContainer
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool DioDevErrorDetect { get; set; }
        [Description("Adds / removes the service Dio_FlipChannel() from the code.")]
        bool DioFlipChannelApi { get; set; }
        [Description("Adds / removes the service Dio_ GetVersionInfo() from the code.")]
        bool DioVersionInfoApi { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioPort : IModuleContainer
    {
        [Description("Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
        long DioPortId { get; set; }
        [Description("Configuration of an individual DIO channel.")]
        IContainers<IDioChannel> DioChannel { get; }
        [Description("Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
        IContainers<IDioChannelGroup> DioChannelGroup { get; }
    }
}
