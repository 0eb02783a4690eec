namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface represents the AUTOSAR element CddSoAdUpperLayerTxPdus.
    /// This element shall be configurated for every upper layer module for every Tx IPdu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("355715eb-26a8-5e1c-9037-41bb2cdbd42a")]
    public interface ICddSoAdUpperLayerTxPdus1 : IAutomationBase
    {
        
        // CddSoAdUpperLayerTxPdus class model members:
        
        ICddSoAdUpperLayerTxPdu1 Add(string nameParam);
        
        ICddSoAdUpperLayerTxPdu1 GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddSoAdUpperLayerTxPdu1[] AddNewRange(string[] nameParams);
        
        ICddSoAdUpperLayerTxPdu1 Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICddSoAdUpperLayerTxPdu1 element);
        
        void RemoveAt(int index);
        
        void Remove(ICddSoAdUpperLayerTxPdu1 element);
        
        void RemoveRange(ICddSoAdUpperLayerTxPdu1[] elementsToRemove);
        
        int IndexOf(ICddSoAdUpperLayerTxPdu1 element);
        
        ICddSoAdUpperLayerTxPdu1[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names
        {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        System.Object Parent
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
