using System.ComponentModel;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Enums
{
    /// <summary>The simulation platform a ModelDesk project is made for.</summary>
    public enum PlatformType
    {
        [Description("Simulink")]
        Simulink,

        [Description("SCALEXIO")]
        Scalexio,

        [Description("VEOS")]
        Veos
    }
}
