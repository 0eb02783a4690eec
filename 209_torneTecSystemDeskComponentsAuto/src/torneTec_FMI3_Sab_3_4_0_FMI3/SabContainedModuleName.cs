using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    /// <summary>
    /// Specifies the Contained Module Name enum
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4ba62766-722d-5182-8554-1a8e6cfeae26")]
    public enum SabContainedModuleName
    {
        /// <summary>
        /// Platform_Types
        /// </summary>
        Platform_Types = 0,
        /// <summary>
        /// Std_Types
        /// </summary>
        Std_Types = 1,
        /// <summary>
        /// Compiler
        /// </summary>
        Compiler = 2,
        /// <summary>
        /// MemMap
        /// </summary>
        MemMap = 3,
        /// <summary>
        /// ComStack_Types
        /// </summary>
        ComStack_Types = 4,
        /// <summary>
        /// Xcp
        /// </summary>
        Xcp = 5,
    }
}
