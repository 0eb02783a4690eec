using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdVarInitial
    /// </summary>
    /// <remarks>
    /// Defines how the variable is initialized. It is not allowed to use an initial-value for inputs. It is not allowed to use exact if variability = discrete. 
    /// Rules for outputs:
    ///  - If variability = constant then initial = exact or approx 
    ///  - If variability = Fixed or tunable then initial = approx 
    ///  - If variability = discrete then initial cannot be exact or approx (defined as 'calculated')
    /// If initial = exact, then the start value of exact is the exact initial value. 
    /// If initial = approx, then start is the guess value to be used in iteration. 
    /// If initial is not present, then the fmi3 API reports the initial value defined by the FMU. 
    /// FmiAdVarInitial_exact = "exact"
    /// (exact)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("dcab4ab6-a767-5aba-aeaa-aec2898f7020")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarInitialStringValues))]
    public class FmiAdVarInitialStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarInitialStringValues
    {
        /// <summary>
        /// Initial value must be the same as the value distinct value to be computed according to Start Values and Initial Value Computation. 
        /// </summary>
        public string exact
        {
            get
            {
                return "exact";
            }
        }
    }
}
