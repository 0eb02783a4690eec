using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("7a8fab7d-fa3d-5fa5-af65-2bc247c41d27")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IMemMapAllocations : IAutomationBase
    {
        IMemMapAllocation Add(string nameParam);
        IMemMapAllocation GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMemMapAllocation[] AddNewRange(string[] nameParams);
        IMemMapAllocation Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IMemMapAllocation element);
        void RemoveAt(int index);
        void Remove(IMemMapAllocation element);
        void RemoveRange(IMemMapAllocation[] elementsToRemove);
        int IndexOf(IMemMapAllocation element);
        IMemMapAllocation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);

        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get;  }
    }
}
