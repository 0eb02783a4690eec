namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    
    [ComVisible(true)]
    [Guid("1ff9e897-8df3-5c46-b3cb-ef65b4967130")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRLowerLayerTxPdus : IAutomationBase
    {
        ICddPduRLowerLayerTxPdu Add(string nameParam);
        
        ICddPduRLowerLayerTxPdu GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerTxPdu[] AddNewRange(string[] nameParams);
        
        ICddPduRLowerLayerTxPdu Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICddPduRLowerLayerTxPdu element);
        
        void RemoveAt(int index);
        
        void Remove(ICddPduRLowerLayerTxPdu element);
        
        void RemoveRange(ICddPduRLowerLayerTxPdu[] elementsToRemove);
        
        int IndexOf(ICddPduRLowerLayerTxPdu element);
        
        ICddPduRLowerLayerTxPdu[] Elements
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
