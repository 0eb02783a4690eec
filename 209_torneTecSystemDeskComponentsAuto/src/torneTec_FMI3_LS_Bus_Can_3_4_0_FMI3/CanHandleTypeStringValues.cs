using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanHandleType
    /// </summary>
    /// <remarks>
    /// It defines the handle type of the CAN driver module as explained below. 
    /// (BASIC, FULL)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("229c0817-2c75-57a3-8372-559ca8ca55dd")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHandleTypeStringValues))]
    public class CanHandleTypeStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHandleTypeStringValues
    {
        /// <summary>
        /// Basic CAN, through the CAN driver only possible. 
        /// </summary>
        public string BASIC
        {
            get
            {
                return "BASIC";
            }
        }

        /// <summary>
        /// Full CAN, if ECU is used by a full CAN driver its storage filter works with software. 
        /// </summary>
        public string FULL
        {
            get
            {
                return "FULL";
            }
        }
    }
}
