/*
 * Chooses how conversion requests are prioritized: hardware only, hardware plus software, or none.
 * The members are numbered in alphabetical order, so ADC_PRIORITY_NONE is 2 and ADC_PRIORITY_HW,
 * which is 0, is the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
    public enum EnumAdcPriorityImplementation
    {
        ADC_PRIORITY_HW = 0,
        ADC_PRIORITY_HW_SW = 1,
        ADC_PRIORITY_NONE = 2,
    }
}
