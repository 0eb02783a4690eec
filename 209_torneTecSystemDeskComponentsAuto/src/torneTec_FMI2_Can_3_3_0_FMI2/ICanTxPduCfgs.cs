namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("3c250e05-1f39-5199-ab2d-f6c95c4e6051")]
    public interface ICanTxPduCfgs : IAutomationBase
    {
        ICanTxPduCfg Add(string nameParam);
        ICanTxPduCfg GetOrAdd(string nameParam);
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanTxPduCfg[] AddNewRange(string[] nameParams);
        ICanTxPduCfg Item(string nameParam);
        int Count
        {
            get;
        }

        void Clear();
        bool Contains(ICanTxPduCfg element);
        void RemoveAt(int index);
        void Remove(ICanTxPduCfg element);
        void RemoveRange(ICanTxPduCfg[] elementsToRemove);
        int IndexOf(ICanTxPduCfg element);
        ICanTxPduCfg[] Elements
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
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

        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
