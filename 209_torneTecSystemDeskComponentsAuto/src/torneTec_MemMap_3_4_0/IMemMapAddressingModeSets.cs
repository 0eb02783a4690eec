using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("191c274d-90bb-5d0d-ad0a-6778ff1adefd")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IMemMapAddressingModeSets : IAutomationBase
    {
        IMemMapAddressingModeSet Add(string nameParam);
        IMemMapAddressingModeSet GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMemMapAddressingModeSet[] AddNewRange(string[] nameParams);
        IMemMapAddressingModeSet Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IMemMapAddressingModeSet element);
        void RemoveAt(int index);
        void Remove(IMemMapAddressingModeSet element);
        void RemoveRange(IMemMapAddressingModeSet[] elementsToRemove);
        int IndexOf(IMemMapAddressingModeSet element);
        IMemMapAddressingModeSet[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);

        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get;  }
    }
}
