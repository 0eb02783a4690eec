using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("ABB1F61B-B1A5-597B-8D25-8EB0FD80F122")]
    public interface IDetReportRuntimeErrorCallouts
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
