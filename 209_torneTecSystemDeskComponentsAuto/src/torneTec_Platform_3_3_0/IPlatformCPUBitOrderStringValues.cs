using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("512a824c-045e-553a-91a5-e8aedb25b0d6")]
    [ComVisible(true)]
    public interface IPlatformCPUBitOrderStringValues
    {
        #region Proxied members
        #endregion Proxied members

        #region Members
        string LSB_FIRST { [return: MarshalAs(UnmanagedType.BStr)] get; }


        string MSB_FIRST { [return: MarshalAs(UnmanagedType.BStr)] get; }
        #endregion Members

    }

}
