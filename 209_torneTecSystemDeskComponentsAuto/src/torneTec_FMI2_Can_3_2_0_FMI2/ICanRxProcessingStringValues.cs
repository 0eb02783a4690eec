#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    
    
    /// <summary>
    /// Collection containing the strings literals for the single values of parameter CanRxProcessing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("62269f82-5f9b-5a31-95d9-066e8fa41c67")]
    public interface ICanRxProcessingStringValues
    {
        /// <summary>
        /// The value INTERRUPT for an EcucEnumerationParameter.
        /// </summary>
        string INTERRUPT
        {
            get;
        }

        /// <summary>
        /// The value POLLING for an EcucEnumerationParameter.
        /// </summary>
        string POLLING
        {
            get;
        }

    }
}

#pragma warning restore 1591
