using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    /// <summary>
    /// All valid string values for the attribute <c><see cref="INvMBlockDescriptor.NvMBlockCrcTypeString"/>Property</c> of type <c><see cref="INvMBlockDescriptor"/></c>.
    /// </summary>
    /// <remarks>
    /// <para>Grouped string values from AUTOSAR-BSW-Enumerations: <c>NVM_CRC16, NVM_CRC32, NVM_CRC8</c>.</para>
    /// <para>Use the enumeration <c><see cref="NvMBlockCrcType"/></c> instead of the underlying attribute value.</para>
    /// </remarks>
    [Guid("c3e19100-f283-5fd7-9c04-457a1b104488")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface INvMBlockCrcTypeStringValues
    {
        /// <summary>
        /// <c>NVM_CRC16</c>.
        /// </summary>
        string NVM_CRC16 { get; }
        /// <summary>
        /// <c>NVM_CRC32</c>.
        /// </summary>
        string NVM_CRC32 { get; }
        /// <summary>
        /// <c>NVM_CRC8</c>.
        /// </summary>
        string NVM_CRC8 { get; }
    }
}
