namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    
    [ComVisible(true)]
    [Guid("20e03005-2f58-50d8-885d-dfe23f21c932")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRLowerLayerRxPdus : IAutomationBase
    {
        ICddPduRLowerLayerRxPdu Add(string nameParam);
        
        ICddPduRLowerLayerRxPdu GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerRxPdu[] AddNewRange(string[] nameParams);
        
        ICddPduRLowerLayerRxPdu Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICddPduRLowerLayerRxPdu element);
        
        void RemoveAt(int index);
        
        void Remove(ICddPduRLowerLayerRxPdu element);
        
        void RemoveRange(ICddPduRLowerLayerRxPdu[] elementsToRemove);
        
        int IndexOf(ICddPduRLowerLayerRxPdu element);
        
        ICddPduRLowerLayerRxPdu[] Elements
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
        
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
