using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d21e5b08-a2cb-554e-a042-e009562c09ef")]
    public interface IShuChannels : IAutomationBase
    {
        IShuChannel Add(string nameParam);

        IShuChannel GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IShuChannel[] AddNewRange(string[] nameParams);

        IShuChannel Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IShuChannel element);

        void RemoveAt(int index);

        void Remove(IShuChannel element);

        void RemoveRange(IShuChannel[] elementsToRemove);

        int IndexOf(IShuChannel element);

        IShuChannel[] Elements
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
