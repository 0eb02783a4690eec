namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [GuidAttribute("e4e482f8-fda9-5c1a-bb53-d53fa2700192")]
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IPduRDestPdus : IAutomationBase
    {
        
        IPduRDestPdu Add(string nameParam);
        
        IPduRDestPdu GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPduRDestPdu[] AddNewRange(string[] nameParams);
        
        IPduRDestPdu Item(string nameParam);
        
        int Count { get; }

        void Clear();
        
        bool Contains(IPduRDestPdu element);
        
        void RemoveAt(int index);
        
        void Remove(IPduRDestPdu element);

        void RemoveRange(IPduRDestPdu[] elementsToRemove);

        int IndexOf(IPduRDestPdu element);

        IPduRDestPdu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
