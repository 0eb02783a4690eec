using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("dbffd7e1-948d-5d33-95ca-a6685499d179")]
    [ComVisible(true)]
    public interface IPlatformComStackPduIdTypeStringValues
    {
        #region Proxied members
        #endregion Proxied members

        #region Members
        string uint8 { [return: MarshalAs(UnmanagedType.BStr)] get; }


        string uint16 { [return: MarshalAs(UnmanagedType.BStr)] get; }
        #endregion Members

    }

}
