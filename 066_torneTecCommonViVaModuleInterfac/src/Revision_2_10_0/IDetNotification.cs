namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IDetNotification</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : IModuleContainer
    {
        /// <summary>
        /// Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.
        /// </summary>
        [Description("Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.")]
        IParameters<string> DetErrorHook { get; }
    }
}
