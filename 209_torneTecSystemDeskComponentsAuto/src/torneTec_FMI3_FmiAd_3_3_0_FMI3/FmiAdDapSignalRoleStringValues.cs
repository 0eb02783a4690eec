using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdDapSignalRole
    /// </summary>
    /// <remarks>
    /// Defines how the variable is used for describing raw data access.
    /// (Signal, Factor, Offset)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("2c472acc-dc61-566c-bc23-e90c3c8cb947")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdDapSignalRoleStringValues))]
    public class FmiAdDapSignalRoleStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdDapSignalRoleStringValues
    {
        /// <summary>
        /// This variable is a raw sensor or actuator value. Other DAP signal roles referenced by this signal may exist.
        /// </summary>
        public string Signal
        {
            get
            {
                return "Signal";
            }
        }

        /// <summary>
        /// This variable is to be multiplied with the signal raw value. The multiplication is performed during conversion from/to physical interpretation. Exactly one factor signal with the same base value must be referenced by another signal. Corresponds to the scaling factor of a-l-2 test tools.
        /// </summary>
        public string Factor
        {
            get
            {
                return "Factor";
            }
        }

        /// <summary>
        /// This variable is to be added to the signal raw value. The addition is performed during conversion from/to physical interpretation. Exactly one offset signal with the same base value may be referenced by another signal. Corresponds to the constant inset of a-l-2 test tools.
        /// </summary>
        public string Offset
        {
            get
            {
                return "Offset";
            }
        }
    }
}
