using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("af21fb96-418f-52b2-9833-e5f0c630ccf1")]
    public interface IRptSiArraySizes
    {
        // Property(s):
        int Count
        {
            get;
        }
        ulong[] Elements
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

        // Method(s):
        int Add(ulong element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(ulong element);
        int IndexOf(ulong element);
        bool Contains(ulong element);
    }
}
