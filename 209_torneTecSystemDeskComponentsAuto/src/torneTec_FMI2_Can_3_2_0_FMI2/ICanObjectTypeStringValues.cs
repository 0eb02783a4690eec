#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    
    
    /// <summary>
    /// Collection containing the strings literals for the single values of parameter CanObjectType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fa5b4b42-431c-5147-8837-e458f6c09de2")]
    public interface ICanObjectTypeStringValues
    {
        /// <summary>
        /// The value RECEIVE for an EcucEnumerationParameter.
        /// </summary>
        string RECEIVE
        {
            get;
        }

        /// <summary>
        /// The value TRANSMIT for an EcucEnumerationParameter.
        /// </summary>
        string TRANSMIT
        {
            get;
        }

    }
}

#pragma warning restore 1591
