using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing Spi" +
        "Driver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver" +
        " in an asynchronous way. If the parameter is not set, the SpiChannel uses the dr" +
        "iver also in an asynchronous way.")]
    public enum EnumSpiHwUnitSynchronous
    {
        ASYNCHRONOUS = 0,
        SYNCHRONOUS = 1,
    }
}
