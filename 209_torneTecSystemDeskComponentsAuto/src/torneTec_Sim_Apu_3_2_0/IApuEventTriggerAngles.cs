#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    using System.Runtime.InteropServices;
    

    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3e9bf262-bd92-51bd-8b49-87ad4fa24702")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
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
#pragma warning restore 1591
