/*
 * Carries one general switch of the module: development error detection and notification. It is a
 * plain bool rather than bool?, so it has no unset state.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchMGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool SchMDevErrorDetect { get; set; }
    }
}
