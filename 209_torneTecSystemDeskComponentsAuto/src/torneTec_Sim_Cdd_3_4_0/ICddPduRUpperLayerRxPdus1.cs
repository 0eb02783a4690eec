namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using IApplication = torneTec.SystemDesk.Components.AutomationFacade.IApplication;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d9c22121-8836-5be1-831a-eb556adbfba5")]
    public interface ICddPduRUpperLayerRxPdus1 : IAutomationBase
    {

        ICddPduRUpperLayerRxPdu1 Add(string nameParam);

        ICddPduRUpperLayerRxPdu1 GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddPduRUpperLayerRxPdu1[] AddNewRange(string[] nameParams);

        ICddPduRUpperLayerRxPdu1 Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(ICddPduRUpperLayerRxPdu1 element);

        void RemoveAt(int index);

        void Remove(ICddPduRUpperLayerRxPdu1 element);

        void RemoveRange(ICddPduRUpperLayerRxPdu1[] elementsToRemove);

        int IndexOf(ICddPduRUpperLayerRxPdu1 element);

        ICddPduRUpperLayerRxPdu1[] Elements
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
