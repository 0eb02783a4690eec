namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("151264a6-ffd9-56ce-bf94-696e0b5b03a0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteInterventionServices : IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService[] AddNewRange(string[] nameParams);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService element);
        void RemoveAt(int index);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService element);
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService[] elementsToRemove);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService element);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionService[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
