/*
 * Declares a COM-visible list of double values with Count, Elements, and add, remove and search by
 * value or index. Unlike IApuEnableSignals, it extends no base interface and holds plain numbers
 * rather than container objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("b4edfd42-7b3a-5dcb-af8d-16a15c72e632")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IApuEventTriggerAngles
    {
        int Count { get; }
        double[] Elements { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        int Add(double element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(double element);
        int IndexOf(double element);
        bool Contains(double element);
    }
}
