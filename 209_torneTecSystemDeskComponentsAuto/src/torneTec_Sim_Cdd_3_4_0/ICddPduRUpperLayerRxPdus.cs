namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using IApplication = torneTec.SystemDesk.Components.AutomationFacade.IApplication;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("87330a8b-f265-57c5-bafd-dccf95eb4168")]
    public interface ICddPduRUpperLayerRxPdus : IAutomationBase
    {

        ICddPduRUpperLayerRxPdu Add(string nameParam);

        ICddPduRUpperLayerRxPdu GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddPduRUpperLayerRxPdu[] AddNewRange(string[] nameParams);

        ICddPduRUpperLayerRxPdu Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(ICddPduRUpperLayerRxPdu element);

        void RemoveAt(int index);

        void Remove(ICddPduRUpperLayerRxPdu element);

        void RemoveRange(ICddPduRUpperLayerRxPdu[] elementsToRemove);

        int IndexOf(ICddPduRUpperLayerRxPdu element);

        ICddPduRUpperLayerRxPdu[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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

        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
