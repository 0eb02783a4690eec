using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as requi" +
        "red with the particular microcontroller.")]
    public enum EnumWdgRunArea
    {
        RAM = 0,
        ROM = 1,
    }
}
