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
    [System.Runtime.InteropServices.Guid("3d111cd3-779b-5155-893f-735377813bfc")]
    public interface ICddSoAdUpperLayerRxPdus1 : IAutomationBase
    {
        
        // CddSoAdUpperLayerRxPdus class model members:
        
        ICddSoAdUpperLayerRxPdu1 Add(string nameParam);
        
        ICddSoAdUpperLayerRxPdu1 GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddSoAdUpperLayerRxPdu1[] AddNewRange(string[] nameParams);
        
        ICddSoAdUpperLayerRxPdu1 Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICddSoAdUpperLayerRxPdu1 element);
        
        void RemoveAt(int index);
        
        void Remove(ICddSoAdUpperLayerRxPdu1 element);
        
        void RemoveRange(ICddSoAdUpperLayerRxPdu1[] elementsToRemove);
        
        int IndexOf(ICddSoAdUpperLayerRxPdu1 element);
        
        ICddSoAdUpperLayerRxPdu1[] Elements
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
