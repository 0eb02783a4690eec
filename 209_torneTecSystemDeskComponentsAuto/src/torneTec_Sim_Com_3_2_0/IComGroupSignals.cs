namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [Guid("d2831cd0-301b-5290-98db-d3b373a56faa")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IComGroupSignals : IAutomationBase
    {
        IComGroupSignal Add(string nameParam);

        IComGroupSignal GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IComGroupSignal[] AddNewRange(string[] nameParams);

        IComGroupSignal Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IComGroupSignal element);

        void RemoveAt(int index);

        void Remove(IComGroupSignal element);

        void RemoveRange(IComGroupSignal[] elementsToRemove);

        int IndexOf(IComGroupSignal element);

        IComGroupSignal[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        new object Parent { get; }

        [ComVisible(false)]
        new IApplication Root { get; }
    }
}
