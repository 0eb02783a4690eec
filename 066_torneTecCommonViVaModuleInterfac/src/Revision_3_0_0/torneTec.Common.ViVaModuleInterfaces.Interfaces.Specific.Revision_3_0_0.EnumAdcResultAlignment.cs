namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
    public enum EnumAdcResultAlignment
    {
        ADC_ALIGN_LEFT = 0,
        ADC_ALIGN_RIGHT = 1,
    }
}
