namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;


    /// <summary>
    /// String values for type CanTxPduIdCanIdType.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6c3a1e5b-dbde-5c73-8bd9-08c8b4fe18fd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanTxPduIdCanIdTypeStringValues {
        string EXTENDED_CAN {
            get;
        }

        string EXTENDED_FD_CAN {
            get;
        }

        string STANDARD_CAN {
            get;
        }

        string STANDARD_FD_CAN {
            get;
        }
    }
}
