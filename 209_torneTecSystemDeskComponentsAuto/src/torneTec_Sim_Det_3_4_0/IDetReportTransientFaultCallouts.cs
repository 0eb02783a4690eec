using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("6594EE55-6486-5EFA-8ED9-2CD2A940493A")]
    public interface IDetReportTransientFaultCallouts
    {
        // Properties
        int Count
        {
            get;
            
        }

        // Properties
        String[] Elements
        {
            get;            
        }

        // Properties
        object Parent
        {
            get;
            
        }

        // Properties
        IApplication Root
        {
            get;
            
        }

        // Methods
        int Add(String element);

        void Clear();

        void RemoveAt(int index);

        bool Remove(String element);

        int IndexOf(String element);

        bool Contains(String element);
    }
}
