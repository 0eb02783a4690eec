using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [Guid("a2ee0232-c6a6-523b-a412-514602834f03")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IRteSectionInitializationPolicys
    {
        int Count { get; }

        string[] Elements { get; }

        int Add(string element);

        void Clear();

        void RemoveAt(int index);

        bool Remove(string element);

        int IndexOf(string element);

        bool Contains(string element);

        object Parent { get; }

        IApplication Root { get; }
    }
}
