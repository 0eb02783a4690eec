namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

#pragma warning disable 1591
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c870e8dd-8440-5305-beb0-4fef6b353b86")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage("Microsoft.Naming", "CA1716")]
    public interface ICanIfTxPduCanIdTypeStringValues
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
#pragma warning restore 1591
}
