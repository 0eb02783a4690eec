/*
 * Identifies an ADC hardware unit. Its only member is NotImplemented = 0, so the default value is
 * that member.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
    public enum EnumAdcHwUnitId
    {
        NotImplemented = 0,
    }
}
