#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    
    
    /// <summary>
    /// Collection containing the strings literals for the single values of parameter CanRxPduIdCanIdType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3cb9b774-e450-5e6a-8d35-cb82bf51a9d7")]
    public interface ICanRxPduIdCanIdTypeStringValues
    {
        /// <summary>
        /// The value EXTENDED_CAN for an EcucEnumerationParameter.
        /// </summary>
        string EXTENDED_CAN
        {
            get;
        }

        /// <summary>
        /// The value EXTENDED_FD_CAN for an EcucEnumerationParameter.
        /// </summary>
        string EXTENDED_FD_CAN
        {
            get;
        }

        /// <summary>
        /// The value EXTENDED_NO_FD_CAN for an EcucEnumerationParameter.
        /// </summary>
        string EXTENDED_NO_FD_CAN
        {
            get;
        }

        /// <summary>
        /// The value STANDARD_CAN for an EcucEnumerationParameter.
        /// </summary>
        string STANDARD_CAN
        {
            get;
        }

        /// <summary>
        /// The value STANDARD_FD_CAN for an EcucEnumerationParameter.
        /// </summary>
        string STANDARD_FD_CAN
        {
            get;
        }

        /// <summary>
        /// The value STANDARD_NO_FD_CAN for an EcucEnumerationParameter.
        /// </summary>
        string STANDARD_NO_FD_CAN
        {
            get;
        }

    }
}

#pragma warning restore 1591
