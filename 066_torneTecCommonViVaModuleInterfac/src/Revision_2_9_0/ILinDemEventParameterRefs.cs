namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Container for ecu specific ECU specific error values.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.")]
        string LIN_E_TIMEOUT
        {
            get;
            set;
        }
    }
}
