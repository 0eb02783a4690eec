namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This container defines which type of lower layer module is connected to the Adc.")]
    public enum EnumAdcLowerLayerRef
    {
        AdcDapChannel = 0,
        AdcShuChannel = 1,
    }
}
