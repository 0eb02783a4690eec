namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This optional Container contains the configuration of the hooks and notification.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.
        /// </summary>
        [Description("Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.")]
        IParameters<string> DetErrorHook { get; }
    }
}
