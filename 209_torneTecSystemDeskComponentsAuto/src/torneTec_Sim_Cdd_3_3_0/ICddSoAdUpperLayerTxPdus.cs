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
    [System.Runtime.InteropServices.Guid("1b971daf-167c-56ab-a1c3-5c231101d0b0")]
    public interface ICddSoAdUpperLayerTxPdus : IAutomationBase
    {
        
        // CddSoAdUpperLayerTxPdus class model members:
        
        ICddSoAdUpperLayerTxPdu Add(string nameParam);
        
        ICddSoAdUpperLayerTxPdu GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddSoAdUpperLayerTxPdu[] AddNewRange(string[] nameParams);
        
        ICddSoAdUpperLayerTxPdu Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICddSoAdUpperLayerTxPdu element);
        
        void RemoveAt(int index);
        
        void Remove(ICddSoAdUpperLayerTxPdu element);
        
        void RemoveRange(ICddSoAdUpperLayerTxPdu[] elementsToRemove);
        
        int IndexOf(ICddSoAdUpperLayerTxPdu element);
        
        ICddSoAdUpperLayerTxPdu[] Elements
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
