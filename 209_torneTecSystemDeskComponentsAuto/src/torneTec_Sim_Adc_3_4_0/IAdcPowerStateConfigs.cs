using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2685760b-2690-5ea2-9621-a507a422d3e0")]
    [ComVisible(true)]
    public interface IAdcPowerStateConfigs : IAutomationBase
    {
        IAdcPowerStateConfig Add(string nameParam);
        IAdcPowerStateConfig GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAdcPowerStateConfig[] AddNewRange(string[] nameParams);
        IAdcPowerStateConfig Item(string nameParam);

        int Count { get; }
#pragma warning disable CA1716 // Disable warning "Identifiers should not match keywords".
        void Clear();
        bool Contains(IAdcPowerStateConfig element);
        void RemoveAt(int index);
        void Remove(IAdcPowerStateConfig element);
        void RemoveRange(IAdcPowerStateConfig[] elementsToRemove);
        int IndexOf(IAdcPowerStateConfig element);

        IAdcPowerStateConfig[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
#pragma warning restore CA1716 // Identifiers should not match keywords

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
