namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("d706470a-0e6c-5e74-ae0f-a3ba63777df1")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOcuChannels : IAutomationBase
    {
        IOcuChannel Add(string nameParam);
        IOcuChannel GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOcuChannel[] AddNewRange(string[] nameParams);
        IOcuChannel Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOcuChannel element);
        void RemoveAt(int index);
        void Remove(IOcuChannel element);
        void RemoveRange(IOcuChannel[] elementsToRemove);
        int IndexOf(IOcuChannel element);
        IOcuChannel[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
