/*
 * Chooses how a triggered event is notified: through an ICU channel (0, the default) or through a
 * callback (1).
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This container defines which type of notification is used when an event is triggered.")]
    public enum EnumApuAction
    {
        ApuIcuChannel = 0,
        ApuCallback = 1,
    }
}
