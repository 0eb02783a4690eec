using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1d11e40d-9363-5f1b-ba0a-afdaf6641874")]
    public interface IApuEventTriggerAngles
    {
        int Count
        {
            get;
        }
        double[] Elements
        {
            get;
        }
        object Parent
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        int Add(double element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(double element);
        int IndexOf(double element);
        bool Contains(double element);
    }
}
