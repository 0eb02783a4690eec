namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("fd44bd5b-085b-5d84-aee1-1a75a94eaa2f")]
    public interface ILinIfPublicCddHeaderFiles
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
