namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{

    /// <summary>
    /// Represents the string representations of 'PduRApiType' literals.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c6203272-9066-5072-88b6-a426d1aaad1e")]
    public interface ICddPduRApiTypeStringValues
    {
        /// <summary>
        /// Attribute 'PduRApiType' of 'IF'.
        /// </summary>
        string IF
        {
            get;
        }
        
        /// <summary>
        /// Attribute 'PduRApiType' of 'TP'.
        /// </summary>
        string TP
        {
            get;
        }
    }
}
