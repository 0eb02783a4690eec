namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Container for the common properties of the IoHwAb
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.
        /// </summary>
        [Description("This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
        double DefaultSampleFunctionSampleTime
        {
            get;
            set;
        }
    }
}
