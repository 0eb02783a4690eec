namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("91423c3a-f982-5940-acbe-553495c25801")]
    [ComVisible(true)]
    public interface IRteVfbTraceClientPrefixs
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
