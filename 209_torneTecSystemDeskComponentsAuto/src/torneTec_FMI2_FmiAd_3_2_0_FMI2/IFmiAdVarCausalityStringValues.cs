namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This class provides all string values as properties. 
    /// This can be used to determine the valid range of values of a string parameter, or to set a string parameter to a certain valid value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [Guid("55471c9e-65ae-5d90-b5de-2b252224f615")]
    public interface IFmiAdVarCausalityStringValues
    {
        /// <summary>
        /// String value FmiAdVarCausality = input
        /// </summary>
        string input
        {
            get;
        }
        
        /// <summary>
        /// String value FmiAdVarCausality = output
        /// </summary>
        string output
        {
            get;
        }
        
        /// <summary>
        /// String value FmiAdVarCausality = parameter
        /// </summary>
        string parameter
        {
            get;
        }
    }
}
