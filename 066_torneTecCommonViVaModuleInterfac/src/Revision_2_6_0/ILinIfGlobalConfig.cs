namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container holds the global definitions of the LIN Interface.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfTimeBase'.
        /// </summary>
        [Description("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
        double LinIfTimeBase
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfMainFunctionTaskRef'.
        /// </summary>
        [Description("Reference to the task triggering the LinIf_Mainfunction().")]
        string LinIfMainFunctionTaskRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfChannel'.
        /// </summary>
        [Description("")]
        IContainers<ILinIfChannel> LinIfChannel
        {
            get;
        }
    }
}
