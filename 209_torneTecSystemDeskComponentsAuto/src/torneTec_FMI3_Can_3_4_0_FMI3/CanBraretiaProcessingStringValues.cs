using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanBraretiaProcessing
    /// </summary>
    /// <remarks>
    /// It defines whether the CAN Braretia Event is processed via interrupt notification or must be polled in non-interrupt. 
    /// (INTERRUPT, POLLING)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("e7bb9cba-07e3-5ae6-8b50-f295433d89b3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanBraretiaProcessingStringValues))]
    public class CanBraretiaProcessingStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanBraretiaProcessingStringValues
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
