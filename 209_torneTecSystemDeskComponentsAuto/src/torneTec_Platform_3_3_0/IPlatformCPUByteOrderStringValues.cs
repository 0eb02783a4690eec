using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("69ead690-34d5-5be8-84e5-78a874dd17f1")]
    [ComVisible(true)]
    public interface IPlatformCPUByteOrderStringValues
    {
        #region Proxied members
        #endregion Proxied members

        #region Members
        string LOW_BYTE_FIRST { [return: MarshalAs(UnmanagedType.BStr)] get; }


        string HIGH_BYTE_FIRST { [return: MarshalAs(UnmanagedType.BStr)] get; }
        #endregion Members

    }

}
