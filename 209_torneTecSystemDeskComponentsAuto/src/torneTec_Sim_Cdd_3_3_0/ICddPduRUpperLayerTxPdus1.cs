namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("032deb1f-1b74-504e-b31f-65f44cf19859")]
    public interface ICddPduRUpperLayerTxPdus1
        : IAutomationBase
    {
        ICddPduRUpperLayerTxPdu1        Add(string nameParam); 
        ICddPduRUpperLayerTxPdu1        GetOrAdd(string nameParam); 
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddPduRUpperLayerTxPdu1[]        AddNewRange(string[] nameParams); 
        ICddPduRUpperLayerTxPdu1        Item(string nameParam); 
        int         Count
        { 
            get; 
        }
        void        Clear(); 
        bool        Contains( ICddPduRUpperLayerTxPdu1 element); 
        void        RemoveAt(int index); 
        void        Remove( ICddPduRUpperLayerTxPdu1 element); 
        void        RemoveRange( ICddPduRUpperLayerTxPdu1[] elementsToRemove); 
        int         IndexOf( ICddPduRUpperLayerTxPdu1 element); 
        ICddPduRUpperLayerTxPdu1[]        Elements
        { 
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get; 
        }
        string[]        Names
        { 
            get; 
        }
        void        SortByIntParameter(string parameterName); 
        object       Parent
        { 
            get; 
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication       Root
        { 
            get; 
        }

    }
}
