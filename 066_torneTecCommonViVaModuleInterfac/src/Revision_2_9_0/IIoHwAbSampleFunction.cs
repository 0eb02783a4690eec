namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Container to create a SampleFunction to sample input data (e.g. simulation model).
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter sets the sample time of the function in seconds.
        /// </summary>
        [Description("This parameter sets the sample time of the function in seconds.")]
        double SampleTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter sets the activation offset of the function in seconds.
        /// </summary>
        [Description("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset
        {
            get;
            set;
        }
    }
}
