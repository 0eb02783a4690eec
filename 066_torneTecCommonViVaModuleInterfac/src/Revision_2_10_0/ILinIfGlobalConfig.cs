namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
        double LinIfTimeBase
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the task triggering the LinIf_Mainfunction().")]
        string LinIfMainFunctionTaskRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        IContainers<ILinIfChannel> LinIfChannel
        {
            get;
        }
    }
}
