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
    [Guid("981ddd7b-7306-590b-bbcf-8c4eb3c81c16"), ComVisible(true)]
    public interface ICanObjectTypeStringValues
    {
    #region Properties

        string RECEIVE
        {
            get;
        }

        string TRANSMIT
        {
            get;
        }
    #endregion
    }
    # pragma warning restore 1591
}
