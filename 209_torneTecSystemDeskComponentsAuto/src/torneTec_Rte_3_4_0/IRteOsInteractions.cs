using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [Guid("d0289f38-46f2-5c4f-916e-1e20bfd87352")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IRteOsInteractions : IAutomationBase
    {
        IRteOsInteraction Add(string nameParam);

        IRteOsInteraction GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteOsInteraction[] AddNewRange(string[] nameParams);

        IRteOsInteraction Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteOsInteraction element);

        void RemoveAt(int index);

        void Remove(IRteOsInteraction element);

        void RemoveRange(IRteOsInteraction[] elementsToRemove);

        int IndexOf(IRteOsInteraction element);

        IRteOsInteraction[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
