using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdRestartSupport
    /// </summary>
    /// <remarks>
    /// (Disabled, DumpFile, LocalMemory)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("30b668a9-2498-5426-874a-802d59c8e59c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdRestartSupportStringValues))]
    public class FmiAdRestartSupportStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdRestartSupportStringValues
    {
        /// <summary>
        /// Restart support disabled
        /// </summary>
        public string Disabled
        {
            get
            {
                return "Disabled";
            }
        }

        /// <summary>
        /// Restart dump is written to/read from file system.
        /// </summary>
        public string DumpFile
        {
            get
            {
                return "DumpFile";
            }
        }

        /// <summary>
        /// Restart dump is maintained in real-time shared memory.
        /// </summary>
        public string LocalMemory
        {
            get
            {
                return "LocalMemory";
            }
        }
    }
}
