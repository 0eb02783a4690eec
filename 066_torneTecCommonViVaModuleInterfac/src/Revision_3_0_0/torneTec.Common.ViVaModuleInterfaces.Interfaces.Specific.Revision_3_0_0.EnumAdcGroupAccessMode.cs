namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Type of access mode to group conversion results.")]
    public enum EnumAdcGroupAccessMode
    {
        ADC_ACCESS_MODE_SINGLE = 0,
        ADC_ACCESS_MODE_STREAMING = 1,
    }
}
