using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.
    /// </summary>
    [Description("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumWdgRunArea
    {
        RAM,
        ROM,
    }
}
