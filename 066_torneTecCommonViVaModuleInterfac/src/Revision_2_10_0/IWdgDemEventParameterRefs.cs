namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container WdgDemEventParameterRefs of type IWdgDemEventParameterRefs
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Initialization or mode switch failed because it would disable the watchdog has occurred.
        /// </summary>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Initialization or mode switch failed because it would disable the watchdog has occurred.")]
        string WDG_E_DISABLE_REJECTED
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Setting a watchdog mode failed (during initialization or mode switch) has occurred.
        /// </summary>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Setting a watchdog mode failed (during initialization or mode switch) has occurred.")]
        string WDG_E_MODE_FAILED
        {
            get;
            set;
        }
    
    }
}
