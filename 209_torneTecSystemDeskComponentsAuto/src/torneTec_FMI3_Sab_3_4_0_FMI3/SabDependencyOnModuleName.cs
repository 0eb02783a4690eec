using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    /// <summary>
    /// Specifies the Dependency On Module Name enum
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c3ca31d7-8047-51d5-b77f-47414b36358c")]
    public enum SabDependencyOnModuleName
    {
        /// <summary>
        /// DsCAN
        /// </summary>
        DsCAN = 0,
        /// <summary>
        /// DsLIN
        /// </summary>
        DsLIN = 1,
        /// <summary>
        /// DsEthernet
        /// </summary>
        DsEthernet = 2,
    }
}
