using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdRestartSupport
    /// </summary>
    /// <remarks>
    /// (Disabled, DumpFile, LocalMemory)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("821fc1b3-b157-5147-8ef5-5776af6ebf60")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3.IFmiAdRestartSupportStringValues))]
    public class FmiAdRestartSupportStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3.IFmiAdRestartSupportStringValues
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
