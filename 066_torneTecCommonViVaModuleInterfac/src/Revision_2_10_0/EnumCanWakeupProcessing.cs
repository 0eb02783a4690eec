/*
 * Chooses interrupt or polling for wakeup events. POLLING = 1 enables Can_MainFunction_Wakeup, and
 * INTERRUPT = 0 is the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
    public enum EnumCanWakeupProcessing
    {
        INTERRUPT = 0,
        POLLING = 1,
    }
}
