using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("9ff64131-849e-586f-9af4-46be266a092a")]
    public interface IDapSignals : IAutomationBase
    {

        IDapSignal Add(string nameParam);
        IDapSignal GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDapSignal[] AddNewRange(string[] nameParams);
        IDapSignal Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IDapSignal element);
        void RemoveAt(int index);
        void Remove(IDapSignal element);
        void RemoveRange(IDapSignal[] elementsToRemove);
        int IndexOf(IDapSignal element);
        IDapSignal[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
