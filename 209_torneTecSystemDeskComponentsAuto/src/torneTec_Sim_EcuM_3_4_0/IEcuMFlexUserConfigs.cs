using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("13e6d0f3-3b6b-5176-aed3-3e5bdaa03667")]
    public interface IEcuMFlexUserConfigs : IAutomationBase
    {
        IEcuMFlexUserConfig Add(string nameParam);
        IEcuMFlexUserConfig GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcuMFlexUserConfig[] AddNewRange(string[] nameParams);
        IEcuMFlexUserConfig Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEcuMFlexUserConfig element);
        void RemoveAt(int index);
        void Remove(IEcuMFlexUserConfig element);
        void RemoveRange(IEcuMFlexUserConfig[] elementsToRemove);
        int IndexOf(IEcuMFlexUserConfig element);
        IEcuMFlexUserConfig[] Elements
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
