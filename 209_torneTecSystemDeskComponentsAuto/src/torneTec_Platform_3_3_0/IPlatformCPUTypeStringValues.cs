using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5826ec35-4ef0-5346-a10a-5593118e02f8")]
    [ComVisible(true)]
    public interface IPlatformCPUTypeStringValues
    {
        #region Proxied members
        #endregion Proxied members

        #region Members
        string CPU_TYPE_8 { [return: MarshalAs(UnmanagedType.BStr)] get; }


        string CPU_TYPE_16 { [return: MarshalAs(UnmanagedType.BStr)] get; }


        string CPU_TYPE_32 { [return: MarshalAs(UnmanagedType.BStr)] get; }


        string CPU_TYPE_64 { [return: MarshalAs(UnmanagedType.BStr)] get; }
        #endregion Members

    }

}
