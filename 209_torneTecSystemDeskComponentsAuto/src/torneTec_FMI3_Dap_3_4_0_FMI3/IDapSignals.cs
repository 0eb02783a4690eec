namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using env = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("eddd2a77-8a8b-56d6-bb18-784d265e9c11")]
    public interface IDapSignals : IAutomationBase
    {
        IDapSignal Add(string nameParam);

        IDapSignal GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDapSignal[] AddNewRange(string[] nameParams);

        IDapSignal Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IDapSignal element);

        void RemoveAt(int index);

        void Remove(IDapSignal element);

        void RemoveRange(IDapSignal[] elementsToRemove);

        int IndexOf(IDapSignal element);

        IDapSignal[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);

        object Parent
        {
            get;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
