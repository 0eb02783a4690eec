using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("831159c1-5f99-5b1b-a093-0b5eb4fda0ad")]
    public interface ICanIdTypeStringValues
    {
        string EXTENDED
        {
            get;
        }
        string MIXED
        {
            get;
        }
        string STANDARD
        {
            get;
        }
    }
}
