namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0;
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using global::torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IDioChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    [Description(@"Channel Id of the DIO channel. This value will be assigned to the symbolic names.")]
    Int64 DioChannelId { get; set; }

    [Description(@"Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
    EnumDioDirection DioDirection { get; set; }

    [Description(@"Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    EnumDioInitValue DioInitValue { get; set; }

    [Description(@"Reference to the Dap signal for the creation of the in- and outports of the V-ECU  ")]
    string DioRefDapSignal { get; set; }

    [Description(@"Reference to the PortPin in the Port module should the channel be created from the port configuration converter ")]
    string DioRefPortPin { get; set; }
}
