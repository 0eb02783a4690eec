using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdClockCausality
    /// </summary>
    /// <remarks>
    /// Definition of Causality Intervals. It is referenced in FmiAdClockType. 
    /// What restrictions exist on the variability of the clock:
    ///  - If causality = input then clocks with variability >  countdown cannot be connected directly; it must be connected to an output clock with variability < changing or to a clock calculated by a clock operation and all inputs connected to output or constant clocks. 
    ///  - Input clocks may be connected to input, output, or calculated clocks. 
    /// FmiAdClockCausality_input = "input"
    /// FmiAdClockCausality_output = "output"
    /// (input, output)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("8a1aafaa-961a-5ef1-8f32-5a73e34abff1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdClockCausalityStringValues))]
    public class FmiAdClockCausalityStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdClockCausalityStringValues
    {
        /// <summary>
        /// Clock is an input to this FMU.
        /// </summary>
        public string input
        {
            get
            {
                return "input";
            }
        }

        /// <summary>
        /// Clock is an output from this FMU. The time of the next clock tick is calculated and known within the fmi3UpdateDiscreteStates API.
        /// </summary>
        public string output
        {
            get
            {
                return "output";
            }
        }
    }
}
