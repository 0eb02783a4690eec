namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

#pragma warning disable 1591
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("efb80152-f382-54db-bc84-e334b772eb01")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage("Microsoft.Naming", "CA1716")]
    public interface ICanIfRxPduUserRxIndicationULStringValues
    {
        string CAN_NM
        {
            get;
        }

        string CAN_TP
        {
            get;
        }

        string CAN_TSYN
        {
            get;
        }

        string CDD
        {
            get;
        }

        string J1939NM
        {
            get;
        }

        string J1939TP
        {
            get;
        }

        string PDUR
        {
            get;
        }

        string XCP
        {
            get;
        }

    }
#pragma warning restore 1591
}
