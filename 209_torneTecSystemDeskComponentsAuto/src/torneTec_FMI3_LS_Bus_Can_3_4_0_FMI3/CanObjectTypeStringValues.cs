using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanObjectType
    /// </summary>
    /// <remarks>
    /// It defines whether sends or receives a CAN HW object messages from a functional point of view. 
    /// (RECEIVE, TRANSMIT)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("dade253e-2f27-591a-80cd-e1b5fca9a6d8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanObjectTypeStringValues))]
    public class CanObjectTypeStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanObjectTypeStringValues
    {
        /// <summary>
        /// CAN receive object.
        /// </summary>
        public string RECEIVE
        {
            get
            {
                return "RECEIVE";
            }
        }

        /// <summary>
        /// CAN transmit object.
        /// </summary>
        public string TRANSMIT
        {
            get
            {
                return "TRANSMIT";
            }
        }
    }
}
