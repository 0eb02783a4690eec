using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanIdType
    /// </summary>
    /// <remarks>
    /// It defines which type of CAN identifiers (standard, extended or mixed CAN_ID) this CAN HW object handles. 
    /// (EXTENDED, MIXED, STANDARD)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("97a6ad97-d55a-5961-a1a6-0e5664757946")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanIdTypeStringValues))]
    public class CanIdTypeStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanIdTypeStringValues
    {
        /// <summary>
        /// Extended CAN identifier.
        /// </summary>
        public string EXTENDED
        {
            get
            {
                return "EXTENDED";
            }
        }

        /// <summary>
        /// Mixed CAN identifier (standard and extended).
        /// </summary>
        public string MIXED
        {
            get
            {
                return "MIXED";
            }
        }

        /// <summary>
        /// Standard CAN identifier.
        /// </summary>
        public string STANDARD
        {
            get
            {
                return "STANDARD";
            }
        }
    }
}
