namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Configuration container for Wakeup functionality.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuWakeup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .
        /// </summary>
        [Description("If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .")]
        string IcuChannelWakeupInfo
        {
            get;
            set;
        }
    }
}
