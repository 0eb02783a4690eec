namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("663b3968-681e-5430-b390-af4bc845493d")]
    [ComVisible(true)]
    public interface ICddComIfUpperLayerTxPdus : AutomationFacade.IAutomationBase
    {
        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu Add(string nameParam);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu[] AddNewRange(string[] nameParams);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu element);

        void RemoveAt(int index);

        void Remove(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu element);

        void RemoveRange(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu[] elementsToRemove);

        int IndexOf(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu element);

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComIfUpperLayerTxPdu[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        AutomationFacade.IApplication Root { get; }
    }
}
