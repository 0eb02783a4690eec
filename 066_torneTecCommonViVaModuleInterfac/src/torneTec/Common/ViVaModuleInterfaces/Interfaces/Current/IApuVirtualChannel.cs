using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuVirtualChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Identifier for the virtual channel ")]
        long ApuVirtualChannelId { get; set; }

        [Description("This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. ")]
        double ApuScalingFactor { get; set; }

        [Description("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange { get; set; }

        [Description("Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal { get; set; }

        [Description("Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. ")]
        bool ApuGenerateDriftInputDapSignal { get; set; }

        [Description("Reference to APU physical channel, on which this channel is based on. ")]
        string ApuPhysicalChannelRef { get; set; }

        [Description("Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero ")]
        string ApuDriftDapInputSignalRef { get; set; }

        [Description(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        string ApuDapOutputSignalRef { get; set; }
    }
}
