namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fbadcd88-a742-58c9-ac77-6f5721a12db7")]
    [ComVisible(true)]
    public interface ICddComIfUpperLayerTxPdus1 : AutomationFacade.IAutomationBase
    {
        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1 Add(string nameParam);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1 GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1[] AddNewRange(string[] nameParams);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1 Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1 element);

        void RemoveAt(int index);

        void Remove(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1 element);

        void RemoveRange(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1[] elementsToRemove);

        int IndexOf(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1 element);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu1[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        AutomationFacade.IApplication Root { get; }
    }
}
