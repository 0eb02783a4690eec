namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    #region ICanIfTxPduCanIdTypeStringValues interface

    [System.Runtime.InteropServices.Guid("acb21405-2387-59be-a8f8-4712dd67b045")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfTxPduCanIdTypeStringValues
    {
        string EXTENDED_CAN { get; }
        string EXTENDED_FD_CAN { get; }
        string STANDARD_CAN { get; }
        string STANDARD_FD_CAN { get; }
    }

    #endregion ICanIfTxPduCanIdTypeStringValues interface
}
