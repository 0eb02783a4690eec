namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : IModuleContainer
    {
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for
        /// timeout monitoring.
        /// </summary>
        [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        System.Nullable<double> RteOsCounterSecondsPerTicks { get; set; }
        
        /// <summary>
        /// lets you reference an OS counter element for timeout monitoring.
        /// </summary>
        [Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }
        
        [Description("")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    }
}
