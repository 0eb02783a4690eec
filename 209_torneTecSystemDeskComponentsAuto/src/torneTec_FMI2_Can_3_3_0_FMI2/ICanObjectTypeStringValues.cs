namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("40cef741-814b-5bf6-aa42-09fb5e4f7ae9")]
    [ComVisibleAttribute(true)]
    public interface ICanObjectTypeStringValues
    {
        string RECEIVE { get; }

        string TRANSMIT { get; }

    }

}
