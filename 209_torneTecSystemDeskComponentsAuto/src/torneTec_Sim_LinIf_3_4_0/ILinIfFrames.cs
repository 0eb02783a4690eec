using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ab37b604-a8e3-5002-b764-7e3b9787d989")]
    public interface ILinIfFrames : IAutomationBase
    {
        ILinIfFrame Add(string nameParam);

        ILinIfFrame GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILinIfFrame[] AddNewRange(string[] nameParams);

        ILinIfFrame Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(ILinIfFrame element);

        void RemoveAt(int index);

        void Remove(ILinIfFrame element);

        void RemoveRange(ILinIfFrame[] elementsToRemove);

        int IndexOf(ILinIfFrame element);

        ILinIfFrame[] Elements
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
