namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This class provides all string values as properties. 
    /// This can be used to determine the valid range of values of a string parameter, or to set a string parameter to a certain valid value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [Guid("b1976883-192f-56c1-b1c5-0103bbb367a1")]
    public interface IFmiAdVarTypeStringValues
    {
        /// <summary>
        /// String value FmiAdVarType = real
        /// </summary>
        string Real
        {
            get;
        }
        
        /// <summary>
        /// String value FmiAdVarType = integer
        /// </summary>
        string Integer
        {
            get;
        }
        
        /// <summary>
        /// String value FmiAdVarType = boolean
        /// </summary>
        string Boolean
        {
            get;
        }
    }
}
