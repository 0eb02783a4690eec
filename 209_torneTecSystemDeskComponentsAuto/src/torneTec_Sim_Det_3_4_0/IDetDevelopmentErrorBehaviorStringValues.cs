#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    
    
    /// <summary>
    /// Strings of enumeration values for setting an AUTOSAR enumeration value (Det).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("e62359d2-1f81-5b7d-8b7e-db4760f04dae")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDetDevelopmentErrorBehaviorStringValues
    {
        
        /// <summary>
        /// Value: 'DET_ERROR_MESSAGE'.
        /// </summary>
        string DET_ERROR_MESSAGE { get; }
        
        /// <summary>
        /// Value: 'DET_ERROR_HALT'.
        /// </summary>
        string DET_ERROR_HALT { get; }
    }
}


#pragma warning restore 1591
