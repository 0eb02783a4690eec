using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    /// <remarks>
    /// <para>Grouped string values from AUTOSAR-BSW-Enumerations: <c>NVM_API_CONFIG_CLASS_1, NVM_API_CONFIG_CLASS_2, NVM_API_CONFIG_CLASS_3</c>.</para>
    /// </remarks>
    [Guid("609b1b9c-ccbd-5256-903b-0496f8cd3907")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface INvMApiConfigClassStringValues
    {
        /// <summary>
        /// <c>NVM_API_CONFIG_CLASS_1</c>.
        /// </summary>
        string NVM_API_CONFIG_CLASS_1 { get; }
        /// <summary>
        /// <c>NVM_API_CONFIG_CLASS_2</c>.
        /// </summary>
        string NVM_API_CONFIG_CLASS_2 { get; }
        /// <summary>
        /// <c>NVM_API_CONFIG_CLASS_3</c>.
        /// </summary>
        string NVM_API_CONFIG_CLASS_3 { get; }
    }
}
