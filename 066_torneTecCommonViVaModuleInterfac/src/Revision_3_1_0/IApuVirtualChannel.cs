namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuVirtualChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Identifier for the virtual channel ")]
        global::System.Int64 ApuVirtualChannelId
        {
            get; set;
        }
        
        [Description("This specifies the scaling factor with which the current angle of the channel is calcula" +
            "ted from the linked physical channel. ")]
        global::System.Double ApuScalingFactor
        {
            get; set;
        }
        
        [Description("This specifies if the rotational range. The rotational range is the value the shaft requi" +
            "res to complete one full cycle  ")]
        global::System.Double ApuRotationRange
        {
            get; set;
        }
        
        [Description("Sets if the output signal (angle) for the virtual channel is generated when the Dap modul" +
            "e is updated. ")]
        global::System.Boolean ApuGenerateOutputDapSignal
        {
            get; set;
        }
        
        [Description("Sets if the input signal (angle) for the virtual channel drift is generated when the Dap" +
            " module is updated. ")]
        global::System.Boolean ApuGenerateDriftInputDapSignal
        {
            get; set;
        }
        
        [Description(@"Reference to APU physical channel, on which this channel is based on. ")]
        global::System.String ApuPhysicalChannelRef
        {
            get; set;
        }
        
        [Description("Reference to Dap input signal for the drift. This is a optional parameter. If no signal " +
            "is referenced, the drift is assumed to be constantly zero ")]
        global::System.String ApuDriftDapInputSignalRef
        {
            get; set;
        }
        
        [Description(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        global::System.String ApuDapOutputSignalRef
        {
            get; set;
        }
    }
}
