namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c96fb35b-2b61-552d-937f-c48e2a71da49")]
    [ComVisible(true)]
    public interface IRteVfbTraceFunctions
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
