namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    
    [ComVisible(true)]
    [Guid("37103006-d6de-56c7-b44a-fc074be1ea19")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRLowerLayerRxPdus1 : IAutomationBase
    {
        ICddPduRLowerLayerRxPdu1 Add(string nameParam);
        
        ICddPduRLowerLayerRxPdu1 GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerRxPdu1[] AddNewRange(string[] nameParams);
        
        ICddPduRLowerLayerRxPdu1 Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICddPduRLowerLayerRxPdu1 element);
        
        void RemoveAt(int index);
        
        void Remove(ICddPduRLowerLayerRxPdu1 element);
        
        void RemoveRange(ICddPduRLowerLayerRxPdu1[] elementsToRemove);
        
        int IndexOf(ICddPduRLowerLayerRxPdu1 element);
        
        ICddPduRLowerLayerRxPdu1[] Elements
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
