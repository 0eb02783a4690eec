using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    /// <summary>
    /// This class represents string values of the enumeration ComSignalEndianess.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3d237786-e852-5238-a176-16c7b29b44bd")]
    public interface IComSignalEndianessStringValues
    {
        string BIG_ENDIAN { get; }

        string LITTLE_ENDIAN { get; }

        string OPAQUE { get; }
    }
}
