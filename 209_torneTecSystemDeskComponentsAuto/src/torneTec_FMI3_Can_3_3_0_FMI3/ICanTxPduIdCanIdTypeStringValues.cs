namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4ce37596-455c-59da-b6da-eb8a2e829365")]
    public interface ICanTxPduIdCanIdTypeStringValues
    {
        string EXTENDED_CAN
        {
            get;
        }

        string EXTENDED_FD_CAN
        {
            get;
        }

        string STANDARD_CAN
        {
            get;
        }

        string STANDARD_FD_CAN
        {
            get;
        }
    }
}
