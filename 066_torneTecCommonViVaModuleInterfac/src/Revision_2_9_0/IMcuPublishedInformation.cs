namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("This container contains the configuration for the different type of reset reason that can be retrieved from Mcu_GetResetReason Api.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuResetReasonConf> McuResetReasonConf
        {
            get;
        }
    }
}
