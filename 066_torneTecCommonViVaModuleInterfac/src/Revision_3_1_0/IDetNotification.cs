namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.
        /// </summary>
        [Description(@"Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> DetErrorHook { get; }
    }
}
