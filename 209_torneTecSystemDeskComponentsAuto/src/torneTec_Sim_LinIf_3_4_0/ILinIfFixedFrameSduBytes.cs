namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("4773653d-f1e8-5109-8bac-42f3eeb00793")]
    public interface ILinIfFixedFrameSduBytes : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ILinIfFixedFrameSduByte Add(string nameParam);
        ILinIfFixedFrameSduByte GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ILinIfFixedFrameSduByte[] AddNewRange(string[] nameParams);
        ILinIfFixedFrameSduByte Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ILinIfFixedFrameSduByte element);
        void RemoveAt(int index);
        void Remove(ILinIfFixedFrameSduByte element);
        void RemoveRange(ILinIfFixedFrameSduByte[] elementsToRemove);
        int IndexOf(ILinIfFixedFrameSduByte element);
        ILinIfFixedFrameSduByte[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
