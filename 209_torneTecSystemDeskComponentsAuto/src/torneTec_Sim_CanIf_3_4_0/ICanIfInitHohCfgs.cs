namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Factory to Add and Access Bsw_Sim CanIf V3.4.0 ICanIfInitHohCfg elements
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("144b9bbc-2bf3-5fed-baa0-acc9225c40e8")]
    public interface ICanIfInitHohCfgs : IAutomationBase
    {
        ICanIfInitHohCfg Add(string nameParam);

        ICanIfInitHohCfg GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanIfInitHohCfg[] AddNewRange(string[] nameParams);

        ICanIfInitHohCfg Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(ICanIfInitHohCfg element);

        void RemoveAt(int index);

        void Remove(ICanIfInitHohCfg element);

        void RemoveRange(ICanIfInitHohCfg[] elementsToRemove);

        int IndexOf(ICanIfInitHohCfg element);

        ICanIfInitHohCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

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
