/*
 * Holds the single module-wide switch of the Edge driver, which turns development error detection
 * and notification on or off.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeGeneral : IModuleContainer
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool EdgeDevErrorDetect
        {
            get; set;
        }
    }
}
