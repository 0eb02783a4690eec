using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanRxProcessing
    /// </summary>
    /// <remarks>
    /// It defines whether the CAN Receive Event is processed via interrupt notification or must be polled in non-interrupt. 
    /// (INTERRUPT, POLLING)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("34df9224-aa3a-5f4c-bf7d-427ec0ae13bc")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanRxProcessingStringValues))]
    public class CanRxProcessingStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanRxProcessingStringValues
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
