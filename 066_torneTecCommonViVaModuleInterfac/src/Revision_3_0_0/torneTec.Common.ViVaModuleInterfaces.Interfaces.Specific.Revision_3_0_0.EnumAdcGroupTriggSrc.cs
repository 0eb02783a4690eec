namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Type of source event that starts a group conversion.")]
    public enum EnumAdcGroupTriggSrc
    {
        ADC_TRIGG_SRC_HW = 0,
        ADC_TRIGG_SRC_SW = 1,
    }
}
