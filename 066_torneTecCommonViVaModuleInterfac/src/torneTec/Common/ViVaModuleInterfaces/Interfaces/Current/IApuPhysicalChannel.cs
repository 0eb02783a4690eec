using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuPhysicalChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Identifier for the physical channel ")]
        long ApuPhysicalChannelId { get; set; }

        [Description("This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. ")]
        double ApuDapSampleTime { get; set; }

        [Description("Rate at which the integrator is called per sampling period. ")]
        long ApuSimulationRate { get; set; }

        [Description("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange { get; set; }

        [Description("Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal { get; set; }

        [Description("Sets if the channel should be started when initialised ")]
        bool ApuChannelStartOnInit { get; set; }

        [Description("Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. ")]
        string ApuDapInputSignalRef { get; set; }

        [Description(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        string ApuDapOutputSignalRef { get; set; }
    }
}
