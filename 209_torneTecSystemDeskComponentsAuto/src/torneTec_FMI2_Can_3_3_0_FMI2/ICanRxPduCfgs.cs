namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("2deddfd2-4b8d-5c70-86af-75fee8a31fee")]
    [ComVisibleAttribute(true)]
    public interface ICanRxPduCfgs : IAutomationBase
    {
        
        ICanRxPduCfg Add(string nameParam);
        
        ICanRxPduCfg GetOrAdd(string nameParam);
        
        [return : MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanRxPduCfg[] AddNewRange(string[] nameParams);
        
        ICanRxPduCfg Item(string nameParam);
        
        int Count { get; }

        void Clear();
        
        bool Contains(ICanRxPduCfg element);

        void RemoveAt(int index);
        
        void Remove(ICanRxPduCfg element);
        
        void RemoveRange(ICanRxPduCfg[] elementsToRemove);
        
        int IndexOf(ICanRxPduCfg element);
        
        ICanRxPduCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get; }

        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }

    }
}
