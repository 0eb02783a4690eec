using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DioChannel
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDioChannel : IModuleContainer
    {
        #region Container IDioChannel - Attributes
        [DescriptionAttribute(@"Channel Id of the DIO channel. This value will be assigned to the symbolic names.")]
        long DioChannelId { get; set; }

        [DescriptionAttribute(@"Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
        EnumDioDirection DioDirection { get; set; }

        [DescriptionAttribute(@"Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
        EnumDioInitValue DioInitValue { get; set; }

        [DescriptionAttribute(@"Reference to the Dap signal for the creation of the in- and outports of the V-ECU  ")]
        string DioRefDapSignal { get; set; }
        #endregion Container IDioChannel - Attributes
    } // IDioChannel
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
