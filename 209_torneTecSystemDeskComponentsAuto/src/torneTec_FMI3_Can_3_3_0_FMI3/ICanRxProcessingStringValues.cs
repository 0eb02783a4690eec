using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
# pragma warning disable 1591
    
    /// <summary>
    /// Possible (Imported) values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]    
    [Guid("814202b2-723d-5ea4-8aed-aced522ca6fc"), ComVisible(true)]
    public interface ICanRxProcessingStringValues
    {
    #region Properties

        string INTERRUPT
        {
            get;
        }

        string POLLING
        {
            get;
        }
    #endregion
    }
    # pragma warning restore 1591
}
