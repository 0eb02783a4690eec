using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("0c96a332-eda7-5718-8c2b-1883ed5c7d1f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IMemMapCompilerFamilyStringValues
    {
        string GCC { get; }
        string MSVC { get; }
    }
}
