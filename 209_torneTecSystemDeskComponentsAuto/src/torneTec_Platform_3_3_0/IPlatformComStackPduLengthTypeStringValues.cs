using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0aab921f-5c2a-5bb8-849a-9a20ed252745")]
    [ComVisible(true)]
    public interface IPlatformComStackPduLengthTypeStringValues
    {
        #region Proxied members
        #endregion Proxied members

        #region Members
        string uint8 { [return: MarshalAs(UnmanagedType.BStr)] get; }


        string uint16 { [return: MarshalAs(UnmanagedType.BStr)] get; }


        string uint32 { [return: MarshalAs(UnmanagedType.BStr)] get; }
        #endregion Members

    }

}
