namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("c072f6ca-9b52-56fc-b8de-c7869787ce05")]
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
