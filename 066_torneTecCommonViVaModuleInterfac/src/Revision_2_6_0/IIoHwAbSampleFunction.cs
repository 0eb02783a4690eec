namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This is the additional information for a sample time base.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'SampleTime'.
        /// </summary>
        [Description("This parameter sets the sample time of the function in seconds.")]
        double SampleTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'ActivationOffset'.
        /// </summary>
        [Description("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset
        {
            get;
            set;
        }
    }
}
