using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Buffer usage with EB/IB channel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Buffer usage with EB/IB channel.")]
    public enum EnumSpiChannelType
    {
        EB = 0,
        IB = 1,
    }
}
