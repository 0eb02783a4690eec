namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f047429b-026a-510d-8bca-b730b2c7abaa")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.2.0.0")]
    public interface ISfcSignalTypeStringValues
    {
        string BOOLEAN { get; }

        string SINT16 { get; }

        string SINT32 { get; }

        string SINT64 { get; }

        string SINT8 { get; }

        string UINT16 { get; }

        string UINT32 { get; }

        string UINT64 { get; }

        string UINT8 { get; }

        string UINT8_N { get; }
    }
}
