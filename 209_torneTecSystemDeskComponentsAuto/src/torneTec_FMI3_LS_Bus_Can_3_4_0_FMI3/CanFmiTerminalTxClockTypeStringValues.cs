using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanFmiTerminalTxClockType
    /// </summary>
    /// <remarks>
    /// It is possible to specify different types of clocks as source of sending data. 
    /// COUNTDOWN: CAN objects of the terminal unit are periodically sending messages, synchronous to a cyclic thread. 
    /// TRIGGERED: CAN objects of the terminal unit are sending data by a data flow from and to an implementation of the model controller. One of the controllers triggers this sending. 
    /// (COUNTDOWN, TRIGGERED)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("f4021b00-7c02-59fa-bee7-e150ab6ffbcd")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanFmiTerminalTxClockTypeStringValues))]
    public class CanFmiTerminalTxClockTypeStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanFmiTerminalTxClockTypeStringValues
    {
        /// <summary>
        /// CAN objects of the terminal unit are periodically threads synchronous cyclical sending messages.
        /// </summary>
        public string COUNTDOWN
        {
            get
            {
                return "COUNTDOWN";
            }
        }

        /// <summary>
        /// CAN objects of the terminal unit are sending data by a data flow from and to an implementation of the model controller.  This sending is triggered by one of the controllers.
        /// </summary>
        public string TRIGGERED
        {
            get
            {
                return "TRIGGERED";
            }
        }
    }
}
