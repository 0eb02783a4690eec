namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("7b19fa65-5162-517c-9c36-9f0faf842e62")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IFlsSectors : IAutomationBase
    {
    #region Generated methods
        IFlsSector Add(string nameParam);
        IFlsSector GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IFlsSector[] AddNewRange(string[] nameParams);
        IFlsSector Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IFlsSector element);
        void RemoveAt(int index);
        void Remove(IFlsSector element);
        void RemoveRange(IFlsSector[] elementsToRemove);
        int IndexOf(IFlsSector element);
        IFlsSector[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
        #endregion
    }

}
