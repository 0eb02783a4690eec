using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdVariability
    /// </summary>
    /// <remarks>
    /// A variability of a variable defines the time instances when the variable can change its value. The variability that the beginning of step usage can be: 
    /// constant
    /// The value of constant variables never change.
    /// fixed
    /// New value from the associated output variable is propagated at the start of the scoping simulation.
    /// tunable
    /// New value from the associated output variable interval may change at the beginning of the communication but not during communication.
    /// discrete
    /// Variables SolverClockPeriod and SolverClockOffset are discrete.
    /// FmiAdVariability_constant = "constant"
    /// FmiAdVariability_fixed = "fixed"
    /// FmiAdVariability_tunable = "tunable"
    /// FmiAdVariability_discrete = "discrete"
    /// (Constant, Fixed, Tunable, Discrete)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("a49ffa29-4c2e-5199-a366-2e81e8597240")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVariabilityStringValues))]
    public class FmiAdVariabilityStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVariabilityStringValues
    {
        /// <summary>
        /// The value of constant variables never change.
        /// </summary>
        public string Constant
        {
            get
            {
                return "Constant";
            }
        }

        /// <summary>
        /// New value from the associated output variable is propagated at the start of the scoping simulation.
        /// </summary>
        public string Fixed
        {
            get
            {
                return "Fixed";
            }
        }

        /// <summary>
        /// New value from the associated output variable interval may change at the beginning of the communication but not during communication.
        /// </summary>
        public string Tunable
        {
            get
            {
                return "Tunable";
            }
        }

        /// <summary>
        /// Variables SolverClockPeriod and SolverClockOffset are discrete.
        /// </summary>
        public string Discrete
        {
            get
            {
                return "Discrete";
            }
        }
    }
}
