namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using AutomationFacadeTypes = torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("6cea1cdf-6b2e-545e-85f1-3355d8f6d99b")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteInterventionServiceEnables : IAutomationBase
    {
        IRteInterventionServiceEnable Add(string nameParam);

        IRteInterventionServiceEnable GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteInterventionServiceEnable[] AddNewRange(string[] nameParams);

        IRteInterventionServiceEnable Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteInterventionServiceEnable element);

        void RemoveAt(int index);

        void Remove(IRteInterventionServiceEnable element);

        void RemoveRange(IRteInterventionServiceEnable[] elementsToRemove);

        int IndexOf(IRteInterventionServiceEnable element);

        IRteInterventionServiceEnable[] Elements{
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names {
            get;
        }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }

    }
}
