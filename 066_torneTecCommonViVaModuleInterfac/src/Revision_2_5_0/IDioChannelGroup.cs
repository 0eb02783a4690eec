namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0;
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using global::torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IDioChannelGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    [Description(@"The DIO channel group is identified in DIO API by a pointer to a data structure (of type Dio_ChannelGroupType). That data structure contains the channel group information.")]
    string DioChannelGroupIdentification { get; set; }

    [Description(@"This shall be the mask which defines the positions of the channel")]
    Int64 DioPortMask { get; set; }

    [Description(@"The position of the Channel Group on the port, counted")]
    Int64 DioPortOffset { get; set; }
}
