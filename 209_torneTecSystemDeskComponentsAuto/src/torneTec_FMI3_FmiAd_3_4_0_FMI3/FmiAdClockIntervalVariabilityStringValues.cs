using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdClockIntervalVariability
    /// </summary>
    /// <remarks>
    /// Definition of Variability Intervals corresponding to definitions in FmiAdVariability. This is referenced in FmiAdSimpleType in IntervalVariability. 
    /// What restrictions exist on the variability of the clock:
    ///  - If causality = input then clocks with variability >  countdown cannot be connected directly; it must be connected to an output clock with variability < changing or to a clock calculated by a clock operation and all inputs connected to output or constant clocks. 
    ///  - Input clocks may be connected to input, output, or calculated clocks. 
    /// FmiAdClockIntervalVariability_constant = "constant"
    /// FmiAdClockIntervalVariability_fixed = "fixed"
    /// FmiAdClockIntervalVariability_tunable = "tunable"
    /// FmiAdClockIntervalVariability_changing = "changing"
    /// FmiAdClockIntervalVariability_countdown = "countdown"
    /// FmiAdClockIntervalVariability_triggered = "triggered"
    /// (Constant, Fixed, Tunable, Changing, Countdown, Triggered)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("a1cde051-e643-5823-bf09-573941c0e2a4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdClockIntervalVariabilityStringValues))]
    public class FmiAdClockIntervalVariabilityStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdClockIntervalVariabilityStringValues
    {
        /// <summary>
        /// The interval of constant clocks intervals never change.
        /// </summary>
        public string Constant
        {
            get
            {
                return "Constant";
            }
        }

        /// <summary>
        /// The interval may change at the beginning of the communication but not during communication.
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
        /// The interval may change at any super step called from the FMI API of System FMU -- but at no other times.
        /// </summary>
        public string Changing
        {
            get
            {
                return "Changing";
            }
        }

        /// <summary>
        /// The beginning time of the next tick is calculated by counting down ticks from another clock's tick.
        /// </summary>
        public string Countdown
        {
            get
            {
                return "Countdown";
            }
        }

        /// <summary>
        /// The next clock tick is calculated in the FMI API (e.g., fmi3ExecuteStep).
        /// </summary>
        public string Triggered
        {
            get
            {
                return "Triggered";
            }
        }
    }
}
