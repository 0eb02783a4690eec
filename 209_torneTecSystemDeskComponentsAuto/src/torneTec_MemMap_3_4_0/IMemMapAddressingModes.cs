using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("aad0bcef-815d-5812-9448-99ccf17ab293")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IMemMapAddressingModes : IAutomationBase
    {
        IMemMapAddressingMode Add(string nameParam);
        IMemMapAddressingMode GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMemMapAddressingMode[] AddNewRange(string[] nameParams);
        IMemMapAddressingMode Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IMemMapAddressingMode element);
        void RemoveAt(int index);
        void Remove(IMemMapAddressingMode element);
        void RemoveRange(IMemMapAddressingMode[] elementsToRemove);
        int IndexOf(IMemMapAddressingMode element);
        IMemMapAddressingMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);

        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get;  }
    }
}
