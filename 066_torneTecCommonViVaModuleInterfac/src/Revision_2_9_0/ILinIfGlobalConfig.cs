namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
        double LinIfTimeBase
        {
            get;
            set;
        }

        [System.ComponentModel.Description("Reference to the task triggering the LinIf_Mainfunction().")]
        string LinIfMainFunctionTaskRef
        {
            get;
            set;
        }

        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfChannel> LinIfChannel
        {
            get;
        }
    }
}
