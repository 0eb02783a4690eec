namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    
    [ComVisible(true)]
    [Guid("9a61a53c-ef39-577d-a893-a4461e2ed75b")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRLowerLayerTxPdus1 : IAutomationBase
    {
        ICddPduRLowerLayerTxPdu1 Add(string nameParam);
        
        ICddPduRLowerLayerTxPdu1 GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerTxPdu1[] AddNewRange(string[] nameParams);
        
        ICddPduRLowerLayerTxPdu1 Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICddPduRLowerLayerTxPdu1 element);
        
        void RemoveAt(int index);
        
        void Remove(ICddPduRLowerLayerTxPdu1 element);
        
        void RemoveRange(ICddPduRLowerLayerTxPdu1[] elementsToRemove);
        
        int IndexOf(ICddPduRLowerLayerTxPdu1 element);
        
        ICddPduRLowerLayerTxPdu1[] Elements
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
