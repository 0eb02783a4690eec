using Temp = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b52f22d2-92e2-5ca8-b2de-2dae497d28fa")]
    public interface ISpiInterventions : IAutomationBase
    {
        ISpiIntervention Add(string nameParam);
        ISpiIntervention GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISpiIntervention[] AddNewRange(string[] nameParams);
        ISpiIntervention Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(Temp.ISpiIntervention element);
        void RemoveAt(int index);
        void Remove(Temp.ISpiIntervention element);
        void RemoveRange(Temp.ISpiIntervention[] elementsToRemove);
        int IndexOf(Temp.ISpiIntervention element);
        ISpiIntervention[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
