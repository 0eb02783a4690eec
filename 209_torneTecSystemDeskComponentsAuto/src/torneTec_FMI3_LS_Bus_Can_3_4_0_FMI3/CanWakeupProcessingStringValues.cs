using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanWakeupProcessing
    /// </summary>
    /// <remarks>
    /// It defines whether the CAN Wakeup Event is processed via interrupt notification or must be polled in non-interrupt. 
    /// (INTERRUPT, POLLING)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("54059c3c-a635-5ef2-a653-bb2b038f149f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanWakeupProcessingStringValues))]
    public class CanWakeupProcessingStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanWakeupProcessingStringValues
    {
        /// <summary>
        /// Interrupt processing.
        /// </summary>
        public string INTERRUPT
        {
            get
            {
                return "INTERRUPT";
            }
        }

        /// <summary>
        /// Polling processing.
        /// </summary>
        public string POLLING
        {
            get
            {
                return "POLLING";
            }
        }
    }
}
