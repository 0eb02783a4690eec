using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("1151de4b-404b-55f6-a3ad-2de6729a883b")]
    public interface IDapGroups : IAutomationBase
    {
        IDapGroup Add(string nameParam);
        IDapGroup GetOrAdd(string nameParam);
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDapGroup[] AddNewRange(string[] nameParams);
        IDapGroup Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IDapGroup element);
        void RemoveAt(int index);
        void Remove(IDapGroup element);
        void RemoveRange(IDapGroup[] elementsToRemove);
        int IndexOf(IDapGroup element);
        IDapGroup[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
