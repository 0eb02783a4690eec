using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdVarCausality
    /// </summary>
    /// <remarks>
    /// A causality of a variable indicates its intended use within a larger computational context. A causality is assigned to a variable using the causality attribute. Usage notes:
    /// input
    /// A 'newvalue' is set from the master to the slave before calling doStep, or the variable is directly connected to the output of a variable (or is unconnected) that is computed before calling doStep. 
    /// output
    /// The value is calculated as a function of input, calculatedParameter and independent and may be used after calling doStep. This variable is not a scheduled local variable.
    /// parameter
    /// If 'variability = fixed' or tunable the associated input variable must appear before the structuralParameter variable in the file (assuming the internal implementation reads the inputs sequentially). 
    /// structuralParameter
    /// These are structural parameters, shapes of vectors, etc. The values that are set have an immediate effect even before the FMI API's companion of initialize is called.
    /// FmiAdVarCausality_input = "input"
    /// FmiAdVarCausality_output = "output"
    /// FmiAdVarCausality_parameter = "parameter"
    /// FmiAdVarCausality_structuralParameter = "structuralParameter"
    /// (input, output, parameter, structuralParameter)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("677702b4-d9fb-592c-bfff-6ae904c47573")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarCausalityStringValues))]
    public class FmiAdVarCausalityStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarCausalityStringValues
    {
        /// <summary>
        /// A value set from the master before the FMI API of start of step, or can be directly connected to the output of a variable.
        /// </summary>
        public string input
        {
            get
            {
                return "input";
            }
        }

        /// <summary>
        /// Variable is computed before the FMI API’s start of step (to be usable by other system elements). Refer to Simulation Algorithm for a description.
        /// </summary>
        public string output
        {
            get
            {
                return "output";
            }
        }

        /// <summary>
        /// If 'variability = fixed' or tunable the associated input variable must appear before the structuralParameter variable in the file (assuming the internal implementation reads the inputs sequentially)
        /// </summary>
        public string parameter
        {
            get
            {
                return "parameter";
            }
        }

        /// <summary>
        /// These are structural parameters, sizes of vectors, etc. The values that are set have an immediate effect even before the FMI API's companion of initialize is called.
        /// </summary>
        public string structuralParameter
        {
            get
            {
                return "structuralParameter";
            }
        }
    }
}
