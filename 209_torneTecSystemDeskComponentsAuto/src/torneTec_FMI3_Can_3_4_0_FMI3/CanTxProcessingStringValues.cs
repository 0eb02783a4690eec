using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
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
    [GuidAttribute("62d52c1a-8faa-5df2-87be-6f5f5d2c2498")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanTxProcessingStringValues))]
    public class CanTxProcessingStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanTxProcessingStringValues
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
