namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of the EdgeChannel container short name.")]
        long EdgeChannelId { get; set; }

        [Description(@"
                          This parameter defines the rate at which the sensor model is down-sampled.
                          This determines how many times the sensor model function is called per DAP sample period.
                        ")]
        double EdgeDapSamplingPeriod { get; set; }

        [Description("Reference to the Dap signal which is to be sampled by the Edge Driver")]
        string EdgeDapSignalRef { get; set; }

        [Description("This container defines which type of notification is used when an edge has been detected.")]
        IEdgeAction EdgeAction { get; }
    }
}
