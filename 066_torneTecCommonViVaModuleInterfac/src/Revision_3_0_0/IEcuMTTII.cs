namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMTTII : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("This parameter defines the divisor preload value.")]
        long EcuMDivisor { get; set; }

        [Description("This configuration parameter is a reference to a configured sleep mode that is used for TTII.")]
        string EcuMSleepModeRef { get; set; }

        [Description("This parameter is a reference to the next sleep mode in the TTII protocol.")]
        string EcuMSuccessorRef { get; set; }
    }
}
