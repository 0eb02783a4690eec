/*
 * Names the ADC clock input choices. NotImplemented = 0 is its only member, so it is also the
 * default value.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The ADC module specific clock input for the conversion  unit can")]
    public enum EnumAdcClockSource
    {
        NotImplemented = 0,
    }
}
