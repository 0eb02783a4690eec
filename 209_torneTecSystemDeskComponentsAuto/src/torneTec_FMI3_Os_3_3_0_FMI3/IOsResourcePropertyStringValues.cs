#if NETCOREAPP3_0
#endif
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary>
    /// Enumeration of possible string values of Attribute OsResourcePropertyStringEnum.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("81f4b677-d7a2-5040-8ca6-6182f66e3ac9")]
    [ComVisible(true)]
    public interface IOsResourcePropertyStringValues
    {
        /// <summary>
        /// Gets the string value of OsResourcePropertyStringEnum.INTERNAL.
        /// </summary>
        string INTERNAL { get; }

        /// <summary>
        /// Gets the string value of OsResourcePropertyStringEnum.LINKED.
        /// </summary>
        string LINKED { get; }

        /// <summary>
        /// Gets the string value of OsResourcePropertyStringEnum.STANDARD.
        /// </summary>
        string STANDARD { get; }
    }
}
