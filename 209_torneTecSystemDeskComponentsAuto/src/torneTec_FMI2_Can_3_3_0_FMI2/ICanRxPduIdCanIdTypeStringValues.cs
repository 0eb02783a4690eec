namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("2b37c414-54ff-56d5-b960-7c76b497a444")]
    [ComVisibleAttribute(true)]
    public interface ICanRxPduIdCanIdTypeStringValues
    {
        string EXTENDED_CAN { get; }
        
        string EXTENDED_FD_CAN { get; }
        
        string EXTENDED_NO_FD_CAN { get; }

        string STANDARD_CAN { get; }
        
        string STANDARD_FD_CAN { get; }
        
        string STANDARD_NO_FD_CAN { get; }

    }

}
