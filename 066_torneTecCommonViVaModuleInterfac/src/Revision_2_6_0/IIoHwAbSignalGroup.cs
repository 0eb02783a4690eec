namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// SignalGroup container: Describes a signal group.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'Age'.
        /// </summary>
        [Description("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
        double Age
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'OsTaskRef'.
        /// </summary>
        [Description("\r\n                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.\r\n                    ")]
        string OsTaskRef
        {
            get;
            set;
        }
    }
}
