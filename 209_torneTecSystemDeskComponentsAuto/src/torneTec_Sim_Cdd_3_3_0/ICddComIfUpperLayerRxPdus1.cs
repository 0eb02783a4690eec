namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e548707a-f29a-53da-9ef7-236a9874fb43")]
    [ComVisible(true)]
    public interface ICddComIfUpperLayerRxPdus1 : AutomationFacade.IAutomationBase
    {
        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1 Add(string nameParam);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1 GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1[] AddNewRange(string[] nameParams);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1 Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1 element);

        void RemoveAt(int index);

        void Remove(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1 element);

        void RemoveRange(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1[] elementsToRemove);

        int IndexOf(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1 element);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerRxPdu1[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        AutomationFacade.IApplication Root { get; }
    }
}
