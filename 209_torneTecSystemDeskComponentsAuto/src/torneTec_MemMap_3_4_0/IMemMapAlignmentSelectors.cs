using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("e8837494-2333-5232-8ba9-d6809b786faf")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IMemMapAlignmentSelectors
    {
        int Count { get; }
        string[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
        int Add(string element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(string element);
        int IndexOf(string element);
        bool Contains(string element);
    }
}
