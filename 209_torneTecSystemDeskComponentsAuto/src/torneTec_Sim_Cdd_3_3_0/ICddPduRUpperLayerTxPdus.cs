namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("40a6722f-c306-5fa9-a995-7514885b7886")]
    public interface ICddPduRUpperLayerTxPdus
        : IAutomationBase
    {
        ICddPduRUpperLayerTxPdu        Add(string nameParam); 
        ICddPduRUpperLayerTxPdu        GetOrAdd(string nameParam); 
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddPduRUpperLayerTxPdu[]        AddNewRange(string[] nameParams); 
        ICddPduRUpperLayerTxPdu        Item(string nameParam); 
        int         Count
        { 
            get; 
        }
        void        Clear(); 
        bool        Contains( ICddPduRUpperLayerTxPdu element); 
        void        RemoveAt(int index); 
        void        Remove( ICddPduRUpperLayerTxPdu element); 
        void        RemoveRange( ICddPduRUpperLayerTxPdu[] elementsToRemove); 
        int         IndexOf( ICddPduRUpperLayerTxPdu element); 
        ICddPduRUpperLayerTxPdu[]        Elements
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
