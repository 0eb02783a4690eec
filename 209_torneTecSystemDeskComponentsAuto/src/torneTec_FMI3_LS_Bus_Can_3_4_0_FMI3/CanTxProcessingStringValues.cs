using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanTxProcessing
    /// </summary>
    /// <remarks>
    /// It defines whether the CAN Transmit Event is processed via interrupt or by polling of the status information), can not be enabled since the CAN controllers of torneTec Automotive Simulation Platform do not generate a PDU Transmission interrupt. 
    /// (INTERRUPT, POLLING)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("00882233-a2ad-5fd6-a345-cc6e81294b62")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanTxProcessingStringValues))]
    public class CanTxProcessingStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanTxProcessingStringValues
    {
        /// <summary>
        /// Interrupt Processing.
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
