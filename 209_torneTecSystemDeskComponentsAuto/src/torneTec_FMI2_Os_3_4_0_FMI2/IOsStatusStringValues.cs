using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("32b441c0-f272-5ed1-9934-2af61dbb96fb")]
    public partial interface IOsStatusStringValues
    {

        #region Properties
        string EXTENDED { get; }
        string STANDARD { get; }
        #endregion Properties
    }
}
