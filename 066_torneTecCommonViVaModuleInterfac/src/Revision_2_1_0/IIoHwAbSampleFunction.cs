namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Parameter Values
        // --------------------------------------
        [Description("This parameter sets the sample time of the function in seconds.")]
        double SampleTime
        {
            get;
            set;
        }

        [Description("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset
        {
            get;
            set;
        }
    }
}
