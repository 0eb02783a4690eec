namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface represents the AUTOSAR element CddSoAdUpperLayerRxPdus.
    /// This element shall be configurated for every upper layer module for every Rx IPdu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("bc90f090-e9d0-5e90-9514-92ef5daad8fa")]
    public interface ICddSoAdUpperLayerRxPdus : IAutomationBase
    {
        
        // CddSoAdUpperLayerRxPdus class model members:
        
        ICddSoAdUpperLayerRxPdu Add(string nameParam);
        
        ICddSoAdUpperLayerRxPdu GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddSoAdUpperLayerRxPdu[] AddNewRange(string[] nameParams);
        
        ICddSoAdUpperLayerRxPdu Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICddSoAdUpperLayerRxPdu element);
        
        void RemoveAt(int index);
        
        void Remove(ICddSoAdUpperLayerRxPdu element);
        
        void RemoveRange(ICddSoAdUpperLayerRxPdu[] elementsToRemove);
        
        int IndexOf(ICddSoAdUpperLayerRxPdu element);
        
        ICddSoAdUpperLayerRxPdu[] Elements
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
