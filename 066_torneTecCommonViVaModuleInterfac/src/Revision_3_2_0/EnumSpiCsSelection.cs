using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies" +
        " if the chip select is handled automatically by Peripheral HW engine or via gen" +
        "eral purpose IO by Spi driver.")]
    public enum EnumSpiCsSelection
    {
        CS_VIA_GPIO = 0,
        CS_VIA_PERIPHERAL_ENGINE = 1,
    }
}
