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
    [Guid("6f66b698-c14e-5d6f-abf3-abb0af8b6950"), ComVisible(true)]
    public interface ICanRxPduIdCanIdTypeStringValues
    {
    #region Properties

        string EXTENDED_CAN
        {
            get;
        }

        string EXTENDED_FD_CAN
        {
            get;
        }

        string EXTENDED_NO_FD_CAN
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

        string STANDARD_NO_FD_CAN
        {
            get;
        }
    #endregion
    }
    # pragma warning restore 1591
}
